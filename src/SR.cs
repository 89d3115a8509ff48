namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// The library's user-visible strings, read from the embedded SR resources.
    /// </summary>
    internal static class SR
    {
        private static System.Resources.ResourceManager resourceManager;

        internal static string GetString(string key)
        {
            if (resourceManager == null)
                resourceManager = new System.Resources.ResourceManager("Infragistics.UltraGauge.Design.SR", typeof(SR).Assembly);
            return resourceManager.GetString(key);
        }
    }
}
