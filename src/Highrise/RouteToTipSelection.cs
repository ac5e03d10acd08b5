/*
 * App command for tip selection built in one of two forms: with a TipJar, or with a receiving User
 * and a TipSelectionMode. Each form leaves the other form's fields at their defaults, and both
 * carry an OnTipSentDelegate callback.
 */
namespace Highrise
{
		public class RouteToTipSelection : IAppCommand
		{
			private readonly TipSelectionMode mode;
			        public TipSelectionMode Mode => mode;
			        private readonly TipJar tipJar;
			        public TipJar TipJar => tipJar;
			        private readonly User receiver;
			        public User Receiver => receiver;
			        private readonly OnTipSentDelegate onTipSent;
			        public OnTipSentDelegate OnTipSent => onTipSent;
			        /// <summary>Where the tip is chosen from: a tip jar (the tip jar form), else the user form's mode.</summary>
			        public TipSelectionMode TipJarOrigin => tipJar != null ? TipSelectionMode.TipJar : mode;

			        /// <summary>
			        /// Leaves receiver null and mode at the enum's default; a null tipJar here
			        /// makes TipJarOrigin return that default mode.
			        /// </summary>
			        public RouteToTipSelection(TipJar tipJar, OnTipSentDelegate onTipSent) => (this.tipJar, this.onTipSent) = (tipJar, onTipSent);
			        /// <summary>
			        /// Leaves tipJar null, so TipJarOrigin returns the given mode.
			        /// </summary>
			        public RouteToTipSelection(User receiver, TipSelectionMode mode, OnTipSentDelegate onTipSent) => (this.mode, this.receiver, this.onTipSent) = (mode, receiver, onTipSent);

		  /// <summary>
		  /// Callback signature taking the chosen CurrencyCostDescriptor and a message string.
		  /// </summary>
		  public delegate void OnTipSentDelegate(CurrencyCostDescriptor value, string message);
		}
}
