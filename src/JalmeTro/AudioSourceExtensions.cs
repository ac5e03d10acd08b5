/*
 * Extension methods let a Unity AudioSource play an AudioShader by passing both objects to static
 * native methods through il2cpp_runtime_invoke, then rethrowing any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public static class AudioSourceExtensions
{
	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_AudioSource_AudioShader_Single_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_AudioSource_AudioShader_0;

	private static readonly nint NativeMethodInfoPtr_PlayLooping_Public_Static_Void_AudioSource_AudioShader_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111065, XrefRangeEnd = 111066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void PlayOneShot(this AudioSource source, AudioShader shader)
	{
		// Two-slot argument array holding source and then shader, in the native method's parameter
		// order. A null argument becomes a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shader);
		nint exception;
		// This is a static call, so there is no instance pointer, and any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_AudioSource_AudioShader_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111066, XrefRangeEnd = 111067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void PlayLooping(this AudioSource source, AudioShader shader)
	{
		// Same argument layout as PlayOneShot; only the target native method differs.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shader);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLooping_Public_Static_Void_AudioSource_AudioShader_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
