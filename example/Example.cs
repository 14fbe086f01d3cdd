/*
 * Prints each name=state command-line argument through the shared notifier's change event.
 */
#:project ../src
using ELDATOR.Core.FeatureNotifier;

var notifier = FeatureChangeNotifier.Instance;
notifier.FeatureChanged += (name, state) => Console.WriteLine($"{name} is {(state ? "on" : "off")}");
foreach (var arg in args)
{
    var parts = arg.Split('=');
    // Any value other than on counts as off.
    notifier.NotifyFeatureChanged(parts[0], parts[1] == "on");
}
