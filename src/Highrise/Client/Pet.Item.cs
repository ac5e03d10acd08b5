namespace Highrise.Client {
    /// <summary>A pet is an item the user holds; each pet is itself alone (as before it was an item).</summary>
    public partial class Pet : GameItem {
        public override bool Equals(object obj) => ReferenceEquals(this, obj);

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
    }
}
