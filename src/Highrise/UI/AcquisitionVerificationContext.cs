namespace Highrise.UI
{
    /// <summary>What is checked before an item is shown: the product and how it shows.</summary>
    public class AcquisitionVerificationContext
    {
        private AcquisitionVerificationContext(ProductItem product, AcquisitionVisualTreatmentToApply treatment)
        {
            Product = product;
            Treatment = treatment;
        }

        public ProductItem Product { get; }

        public AcquisitionVisualTreatmentToApply Treatment { get; }

        public static AcquisitionVerificationContext LookAt(ProductItem product, AcquisitionVisualTreatmentToApply treatment) =>
            new AcquisitionVerificationContext(product, treatment);
    }
}
