/*
 * Pairs a purchase receipt string with its signature as an immutable value.
 */
namespace Highrise.Shop {
	public readonly struct ReceiptValidationResult {
		public string Receipt { get; }
		public string Signature { get; }

		public ReceiptValidationResult(string receipt, string signature) {
			Receipt = receipt;
			Signature = signature;
		}
	}
}
