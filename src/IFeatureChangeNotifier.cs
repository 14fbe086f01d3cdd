/*
 * Contract for raising and subscribing to events that carry a feature name and its boolean state.
 */
namespace ELDATOR.Core.FeatureNotifier
{
    public interface IFeatureChangeNotifier
    {
        event System.Action<string, bool> FeatureChanged;
        void NotifyFeatureChanged(string featureName, bool state);
    }
}
