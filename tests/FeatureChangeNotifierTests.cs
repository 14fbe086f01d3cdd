/*
 * Checks that a subscriber to the shared notifier hears changes raised after it subscribes, in
 * order, as name=state.
 */
using System.Collections.Generic;
using ELDATOR.Core.FeatureNotifier;
using Xunit;

public class FeatureChangeNotifierTests
{
    [Fact]
    public void SubscriberHearsEachChangeInOrder()
    {
        IFeatureChangeNotifier notifier = FeatureChangeNotifier.Instance;
        // Raised before subscribing, so the expected list must not contain it.
        notifier.NotifyFeatureChanged("Unheard", true);
        var heard = new List<string>();
        notifier.FeatureChanged += (name, state) => heard.Add(name + "=" + state);
        notifier.NotifyFeatureChanged("Export", true);
        notifier.NotifyFeatureChanged("Print", false);
        // The state text comes from bool's True/False formatting.
        Assert.Equal(new[] { "Export=True", "Print=False" }, heard);
    }
}
