/*
 * Declares plain value sets for UI choices such as shop sections, password steps, cash shop offer
 * kinds and entry points, plus a conversation item contract, a media-picker callback type and a
 * phone verification record. Empty attribute classes in compiler namespaces sit alongside them;
 * they store nothing, so applying one only marks its target.
 */
namespace Highrise.UI
{
    public enum ShopFeature {
        Sales = 0,
        Marketplace = 1,
        Collections = 2,
        Grabs = 3,
        Concepts = 4,
        Saved = 5,
        Ideas = 6,
        Furniture = 7,
    }

}
namespace Highrise.UI
{
    internal enum State {
        SetPassword = 0,
        EnterCurrentPassword = 1,
        UpdatePassword = 2,
    }


}
namespace Highrise.UI
{
    public enum UICashShopOfferConfiguration {
        Currency = 0,
        Items = 1,
        Redeem = 2,
    }







}
namespace Highrise.UI
{
    public enum UIContactSyncEntryPoint {
        /// <summary>
        /// The hex literals are just 0 to 3, the same numbering the decimal enums here use.
        /// </summary>
        ContactSync = 0x00000000,
        FindFriends = 0x00000001,
        GameEntryPoint = 0x00000002,
        AddFriendLinkEntryPoint = 0x00000003,
    }







}
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
        public EmbeddedAttribute() {}
    }
}
namespace System.Runtime.CompilerServices
{
    [System.AttributeUsageAttribute(System.AttributeTargets.Class | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Parameter | System.AttributeTargets.ReturnValue | System.AttributeTargets.GenericParameter,AllowMultiple=false,Inherited=false)]
    internal sealed class NullableAttribute : System.Attribute
    {
        /// <summary>
        /// Both constructors drop their argument, so the flags can't be read back from an instance.
        /// </summary>
        public NullableAttribute(byte flag) {}
        public NullableAttribute(byte[] flags) {}
    }
}
namespace System.Runtime.CompilerServices
{
    [System.AttributeUsageAttribute(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Interface | System.AttributeTargets.Delegate | System.AttributeTargets.Method,AllowMultiple=false,Inherited=false)]
    internal sealed class NullableContextAttribute : System.Attribute
    {
        public NullableContextAttribute(byte flag) {}
    }
}
namespace Highrise.UI
{
    public interface UIConversationDisplayItem
    {
        /// <summary>
        /// Type is read-only here, so each implementer decides how the value is produced.
        /// </summary>
        int Type {get;}
    }
    public enum UILinkPhoneNumberSettingsEntryPoint {
        ProfileRegistration = 0,
        FindMe = 1,
        ConnectAccount = 2,
        ContactSync = 3,
        ONBOARDING = 4,
        ACCOUNT_MANAGEMENT = 5,
        Settings = 6,
    }





    /// <summary>
    /// Handlers get the whole selection as one array in a single call rather than one call per
    /// asset.
    /// </summary>
    public delegate void UIMediaPickerDelegate(UIMediaPickerAsset[] selectedAssets);
    public enum UIPhoneLoginEntryPoint {
        Login = 0,
        DeleteAccount = 1,
    }




    public struct VerifiedPhoneNumber {
        public string PhoneNumber;
        public string AccessToken;
        public string VerificationCode;

        /// <summary>The carrier of the number, as the number's prefix tells it; empty when unknown.</summary>
        public string Carrier;

        /// <summary>
        /// Every field must be assigned here, so the token and code start as null until
        /// verification fills them; a default struct value skips this and leaves Carrier null too.
        /// </summary>
        public VerifiedPhoneNumber(string phoneNumber, string carrier)
        {
            PhoneNumber = phoneNumber;
            AccessToken = null;
            VerificationCode = null;
            Carrier = carrier;
        }
    }
}
