namespace Infragistics.UltraGauge.Design {
    /// <summary>
    /// Holds the gauge control being designed. The host sets Gauge before any editor is bound.
    /// </summary>
    public static class FactoryClass {
        public static Infragistics.Win.UltraWinGauge.UltraGauge Gauge { get; set; }
    }
}
