/*
 * Declares cached native method handles for four static methods that take a CrewRank. Going by the
 * handle names, they return a name string, a nullable rank after promotion, a nullable rank after
 * demotion, and a boolean about being kicked out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppCom.Pz.Core;
using Il2CppCom.Pz.Core.Assets;
using Il2CppCom.Pz.Core.Async;
using Il2CppCom.Pz.Core.Collections;
using Il2CppCom.Pz.Core.Design;
using Il2CppCom.Pz.Core.File;
using Il2CppCom.Pz.Core.Media;
using Il2CppCom.Pz.Core.ObjectId;
using Il2CppCom.Pz.Core.Ui;
using Il2CppCom.Pz.HighRise.Core;
using Il2CppCom.Pz.HighRise.Game.Client;
using JalmeTro;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.UI;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public static partial class CrewRankExtensions
{
	/// <summary>
	/// Static readonly, so this can only be assigned in a static constructor; until then it holds
	/// zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Name_Public_Static_String_CrewRank_0;

	/// <summary>
	/// Per its name, the native method returns Nullable&lt;CrewRank&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PromotedRank_Public_Static_Nullable_1_CrewRank_CrewRank_0;

	private static readonly nint NativeMethodInfoPtr_DemotedRank_Public_Static_Nullable_1_CrewRank_CrewRank_0;

	/// <summary>
	/// Per its name, the native method returns a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanBeKickedOut_Public_Static_Boolean_CrewRank_0;
}
