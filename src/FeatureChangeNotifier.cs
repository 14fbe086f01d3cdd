/*
 * Holds one process-wide notifier, reached through Instance because the constructor is private,
 * that passes each feature name and state to all FeatureChanged subscribers.
 */
namespace ELDATOR.Core.FeatureNotifier
{
    public class FeatureChangeNotifier : IFeatureChangeNotifier
    {
        private static readonly FeatureChangeNotifier _instance = new FeatureChangeNotifier();
        public static FeatureChangeNotifier Instance { get { return _instance; } }
        private FeatureChangeNotifier() { }

        public event System.Action<string, bool> FeatureChanged;

        public void NotifyFeatureChanged(string featureName, bool state)
        {
            // With no subscribers this does nothing.
            FeatureChanged?.Invoke(featureName, state);
        }
    }
}
