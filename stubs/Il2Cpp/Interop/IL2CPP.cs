// Stand-in for Il2CppInterop.Runtime's IL2CPP (the managed side of the native il2cpp_* API): a plain
// runtime of its own. Classes, fields and methods are handles from its own registry; objects, strings,
// boxes, arrays and static fields live in its own unmanaged memory. There is no native code to run:
// il2cpp_runtime_invoke records the call and returns a null result with no exception.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	/// <summary>Object header: class pointer, then monitor; fields and boxed values follow.</summary>
	public const int ObjectHeaderSize = 16;
	/// <summary>Array header: object header, bounds, length; elements follow.</summary>
	public const int ArrayHeaderSize = 32;
	/// <summary>Every field gets a slot of this many bytes (more where its wrapper type needs more).</summary>
	public const int FieldSlotSize = 16;

	/// <summary>The last call that reached il2cpp_runtime_invoke: method handle, object, arguments.</summary>
	public static IntPtr LastInvokedMethod;
	public static IntPtr LastInvokedObject;
	public static IntPtr LastInvokedArgs;
	public static long InvokeCount;
	/// <summary>Called for each il2cpp_runtime_invoke with (method, obj, args).</summary>
	public static Action<IntPtr, IntPtr, IntPtr> OnInvoke;

	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		=> Il2CppRegistry.GetClass(assemblyName, namespaze, className);

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		=> Il2CppRegistry.GetNestedClass(enclosingType, nestedTypeName);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		=> clazz == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.GetField(clazz, fieldName);

	/// <summary>token is a long so that int and uint token literals both pass.</summary>
	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
		=> clazz == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.GetMethod(clazz, "token:" + (uint)token, (int)token);

	public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => GetIl2CppField(klass, name);

	public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount)
		=> klass == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.GetMethod(klass, name + "/" + argsCount, 0);

	/// <summary>An int, so that pointer + offset stays a pointer-sized sum.</summary>
	public static int il2cpp_field_get_offset(IntPtr field) => field == IntPtr.Zero ? 0 : ((Il2CppRegistry.FieldBlock*)field)->Offset;

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
		if (klass != IntPtr.Zero) Il2CppRegistry.ClassOf(klass).Initialized = true;
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		if (klass == IntPtr.Zero) throw new ArgumentNullException(nameof(klass), "no native class to allocate");
		Il2CppRegistry.ClassInfo info = Il2CppRegistry.ClassOf(klass);
		Il2CppRegistry.EnsureLayout(info);
		return Il2CppRegistry.Allocate(klass, info.AllocationSize);
	}

	public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? Il2CppRegistry.ZeroBlock : obj + ObjectHeaderSize;

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
	{
		Il2CppRegistry.ClassInfo info = Il2CppRegistry.ClassOf(klass);
		Il2CppRegistry.EnsureLayout(info);
		IntPtr obj = Il2CppRegistry.Allocate(klass, info.AllocationSize);
		if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), info.ValueSize, info.ValueSize);
		return obj;
	}

	/// <summary>param is the void** argument array (void* here, so IntPtr* arrays pass as they are).</summary>
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		LastInvokedMethod = method;
		LastInvokedObject = obj;
		LastInvokedArgs = (IntPtr)param;
		InvokeCount++;
		OnInvoke?.Invoke(method, obj, (IntPtr)param);
		return IntPtr.Zero;
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		if (field == IntPtr.Zero || value == null) return;
		var f = (Il2CppRegistry.FieldBlock*)field;
		Buffer.MemoryCopy((void*)f->StaticData, value, f->Size, f->Size);
	}

	/// <summary>value is the object itself for a reference field, and points to the value for a value field.</summary>
	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		if (field == IntPtr.Zero) return;
		var f = (Il2CppRegistry.FieldBlock*)field;
		if (f->IsReference != 0) *(IntPtr*)f->StaticData = (IntPtr)value;
		else if (value == null) new Span<byte>((void*)f->StaticData, f->Size).Clear();
		else Buffer.MemoryCopy(value, (void*)f->StaticData, f->Size, f->Size);
	}

	public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
	{
		if (obj == IntPtr.Zero || field == IntPtr.Zero || value == null) return;
		var f = (Il2CppRegistry.FieldBlock*)field;
		Buffer.MemoryCopy((void*)(obj + f->Offset), value, f->Size, f->Size);
	}

	/// <summary>Stores a reference into a field of a native object (the write barrier has no collector to tell).</summary>
	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val)
	{
		*(IntPtr*)targetAddress = val;
	}

	/// <summary>The same store, for callers that hold the field's address as a pointer.</summary>
	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr val)
	{
		*(IntPtr*)targetAddress = val;
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.ClassOf(klass).TypeHandle;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)type;

	/// <summary>The System.RuntimeType object for a type handle (one per type).</summary>
	public static IntPtr il2cpp_type_get_object(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.TypeObject(type);

	/// <summary>The reflection object of a method (one per method); il2cpp_method_get_from_reflection reads it back.</summary>
	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.MethodObject(method);

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + ObjectHeaderSize);

	public static IntPtr il2cpp_class_get_name(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.Utf8(Il2CppRegistry.ClassOf(klass).Name);

	public static IntPtr il2cpp_class_get_namespace(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.Utf8(Il2CppRegistry.ClassOf(klass).Namespace);

	public static IntPtr il2cpp_class_get_image(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Il2CppRegistry.Image(klass);

	public static IntPtr il2cpp_image_get_name(IntPtr image) => image == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)image;

	/// <summary>A native System.String: header, int length, UTF-16 characters.</summary>
	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		if (str == null) return IntPtr.Zero;
		IntPtr obj = Il2CppRegistry.Allocate(Il2CppRegistry.StringClass, ObjectHeaderSize + 4 + (str.Length + 1) * 2);
		*(int*)(obj + ObjectHeaderSize) = str.Length;
		fixed (char* chars = str)
			Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeaderSize + 4), str.Length * 2, str.Length * 2);
		return obj;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		if (il2CppString == IntPtr.Zero) return null;
		return new string((char*)(il2CppString + ObjectHeaderSize + 4), 0, *(int*)(il2CppString + ObjectHeaderSize));
	}

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		=> obj?.Pointer ?? throw new NullReferenceException("the wrapper is null");

	public static bool IsNullPtr(IntPtr ptr) => ptr == IntPtr.Zero;

	/// <summary>
	/// Reads a T from native memory: a pointer to an object (or to a field holding one when isFieldPointer)
	/// for wrappers and strings; the value itself, or the box that holds it, for value types.
	/// </summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (!typeof(T).IsValueType)
		{
			if (isFieldPointer) objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
			return Il2CppObjectPool.Get<T>(objectPointer);
		}
		if (objectPointer == IntPtr.Zero) return default;
		IntPtr data = !isFieldPointer && valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer;
		return Unsafe.Read<T>((void*)data);
	}
}

/// <summary>
/// The stand-in's own registry behind IL2CPP: class entries by assembly, namespace and name (created on
/// first lookup), nested and generic instance classes, field layouts, method handles, array classes.
/// Handles are blocks of its own unmanaged memory, so they are distinct pointers that stay valid.
/// </summary>
public static unsafe class Il2CppRegistry
{
	[StructLayout(LayoutKind.Sequential)]
	public struct FieldBlock
	{
		public int Offset;
		public int Size;
		public int IsReference;
		public int Reserved;
		public IntPtr Class;
		public IntPtr StaticData;
	}

	public sealed class ClassInfo
	{
		public IntPtr Handle;
		public IntPtr TypeHandle;
		public string Assembly;
		public string Namespace;
		public string Name;
		public IntPtr DeclaringClass;
		public IntPtr ElementClass;
		public Type ManagedType;
		public bool Initialized;
		public IntPtr Parent;
		public bool LayoutStarted;
		public int InstanceSize = IL2CPP.ObjectHeaderSize;
		public int FixedValueSize;
		public readonly Dictionary<string, IntPtr> Fields = new();
		public readonly Dictionary<string, IntPtr> Methods = new();
		public readonly Dictionary<string, IntPtr> Nested = new();

		/// <summary>Bytes of the value a box of this class holds.</summary>
		public int ValueSize => FixedValueSize > 0 ? FixedValueSize : Math.Max(InstanceSize - IL2CPP.ObjectHeaderSize, IL2CPP.FieldSlotSize);

		/// <summary>Instances get some spare room, for fields that are looked up after the first allocation.</summary>
		public int AllocationSize => Math.Max(InstanceSize, IL2CPP.ObjectHeaderSize + ValueSize) + 8 * IL2CPP.FieldSlotSize;

		public string FullName
		{
			get
			{
				if (DeclaringClass != IntPtr.Zero) return ClassOf(DeclaringClass).FullName + "+" + Name;
				return string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
			}
		}
	}

	private static readonly object Gate = new();
	private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
	private static readonly Dictionary<string, IntPtr> ClassesByName = new();
	private static readonly Dictionary<string, IntPtr> Images = new();
	private static readonly Dictionary<string, IntPtr> Utf8Names = new();
	private static readonly Dictionary<IntPtr, IntPtr> ArrayClasses = new();
	private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new();
	private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();
	private static readonly Dictionary<IntPtr, Type> MethodOwners = new();

	/// <summary>Zeroed memory that unboxing a null object reads.</summary>
	public static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);

	private static IntPtr stringClass;
	public static IntPtr StringClass => stringClass != IntPtr.Zero ? stringClass : stringClass = GetClass("mscorlib.dll", "System", "String");

	private static IntPtr NewBlock(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

	private static ClassInfo NewClass(string assembly, string ns, string name)
	{
		IntPtr handle = NewBlock(64);
		IntPtr type = NewBlock(16);
		*(IntPtr*)type = handle;
		*(IntPtr*)(handle + 8) = type;
		var info = new ClassInfo { Handle = handle, TypeHandle = type, Assembly = assembly, Namespace = ns ?? "", Name = name };
		info.FixedValueSize = PrimitiveSize(info.Namespace, name);
		Classes[handle] = info;
		return info;
	}

	private static int PrimitiveSize(string ns, string name)
	{
		if (ns != "System") return 0;
		switch (name)
		{
			case "Boolean": case "Byte": case "SByte": return 1;
			case "Char": case "Int16": case "UInt16": return 2;
			case "Int32": case "UInt32": case "Single": return 4;
			case "Int64": case "UInt64": case "Double": case "IntPtr": case "UIntPtr": return 8;
			case "Decimal": case "Guid": return 16;
			default: return 0;
		}
	}

	public static ClassInfo ClassOf(IntPtr klass)
	{
		lock (Gate)
			return Classes.TryGetValue(klass, out ClassInfo info) ? info : throw new ArgumentException("not a class handle of this runtime: 0x" + klass.ToString("X"));
	}

	public static bool IsClass(IntPtr klass)
	{
		lock (Gate) return Classes.ContainsKey(klass);
	}

	public static IntPtr GetClass(string assembly, string ns, string name)
	{
		string key = (assembly ?? "") + "|" + (ns ?? "") + "|" + name;
		lock (Gate)
		{
			if (!ClassesByName.TryGetValue(key, out IntPtr handle))
				ClassesByName[key] = handle = NewClass(assembly, ns, name).Handle;
			return handle;
		}
	}

	public static IntPtr GetNestedClass(IntPtr enclosing, string name)
	{
		if (enclosing == IntPtr.Zero) return IntPtr.Zero;
		lock (Gate)
		{
			ClassInfo outer = ClassOf(enclosing);
			if (!outer.Nested.TryGetValue(name, out IntPtr handle))
			{
				ClassInfo inner = NewClass(outer.Assembly, outer.Namespace, name);
				inner.DeclaringClass = enclosing;
				outer.Nested[name] = handle = inner.Handle;
			}
			return handle;
		}
	}

	/// <summary>The image (assembly) handle a class belongs to: a block that holds the image's name.</summary>
	public static IntPtr Image(IntPtr klass)
	{
		lock (Gate)
		{
			string name = ClassOf(klass).Assembly ?? "";
			if (!Images.TryGetValue(name, out IntPtr image))
			{
				image = NewBlock(16);
				*(IntPtr*)image = Utf8(name);
				Images[name] = image;
			}
			return image;
		}
	}

	/// <summary>A NUL-terminated UTF-8 copy of the string in native memory (one a distinct string).</summary>
	public static IntPtr Utf8(string text)
	{
		lock (Gate)
		{
			if (!Utf8Names.TryGetValue(text, out IntPtr p))
			{
				byte[] bytes = Encoding.UTF8.GetBytes(text);
				p = NewBlock(bytes.Length + 1);
				Marshal.Copy(bytes, 0, p, bytes.Length);
				Utf8Names[text] = p;
			}
			return p;
		}
	}

	/// <summary>The class of arrays of the given element class.</summary>
	public static IntPtr GetArrayClass(IntPtr elementClass)
	{
		lock (Gate)
		{
			if (!ArrayClasses.TryGetValue(elementClass, out IntPtr handle))
			{
				ClassInfo element = ClassOf(elementClass);
				ClassInfo array = NewClass(element.Assembly, element.Namespace, element.Name + "[]");
				array.DeclaringClass = element.DeclaringClass;
				array.ElementClass = elementClass;
				ArrayClasses[elementClass] = handle = array.Handle;
			}
			return handle;
		}
	}

	public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
	{
		if (length < 0) throw new OverflowException("negative array length");
		IntPtr arrayClass = GetArrayClass(elementClass);
		IntPtr obj = Allocate(arrayClass, checked((int)(IL2CPP.ArrayHeaderSize + length * elementSize)));
		*(long*)(obj + 24) = length;
		return obj;
	}

	public static IntPtr Allocate(IntPtr klass, int size)
	{
		IntPtr obj = NewBlock(size);
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr TypeObject(IntPtr type)
	{
		lock (Gate)
		{
			if (!TypeObjects.TryGetValue(type, out IntPtr obj))
			{
				obj = Allocate(GetClass("mscorlib.dll", "System", "RuntimeType"), IL2CPP.ObjectHeaderSize + 16);
				*(IntPtr*)(obj + IL2CPP.ObjectHeaderSize) = type;
				TypeObjects[type] = obj;
			}
			return obj;
		}
	}

	/// <summary>The type handle that a System.RuntimeType object made by TypeObject stands for.</summary>
	public static IntPtr TypeOfTypeObject(IntPtr typeObject) => typeObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(typeObject + IL2CPP.ObjectHeaderSize);

	public static IntPtr MethodObject(IntPtr method)
	{
		lock (Gate)
		{
			if (!MethodObjects.TryGetValue(method, out IntPtr obj))
			{
				obj = Allocate(GetClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"), IL2CPP.ObjectHeaderSize + 16);
				*(IntPtr*)(obj + IL2CPP.ObjectHeaderSize) = method;
				MethodObjects[method] = obj;
			}
			return obj;
		}
	}

	public static IntPtr GetMethod(IntPtr klass, string key, int token)
	{
		lock (Gate)
		{
			ClassInfo info = ClassOf(klass);
			if (!info.Methods.TryGetValue(key, out IntPtr method))
			{
				method = NewBlock(32);
				*(IntPtr*)method = klass;
				*(long*)(method + 8) = token;
				info.Methods[key] = method;
			}
			return method;
		}
	}

	/// <summary>The handle of a generic method closed over the given argument classes (one per set of arguments).</summary>
	public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] argumentClasses)
	{
		string key = "generic:" + method.ToString("X") + "<" + string.Join(",", Array.ConvertAll(argumentClasses, a => a.ToString("X"))) + ">";
		return GetMethod(MethodClass(method), key, MethodToken(method));
	}

	/// <summary>The class a method handle belongs to.</summary>
	public static IntPtr MethodClass(IntPtr method) => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)method;

	/// <summary>The metadata token a method handle was looked up by (0 when looked up by name).</summary>
	public static int MethodToken(IntPtr method) => method == IntPtr.Zero ? 0 : (int)*(long*)(method + 8);

	/// <summary>Ties a native class to the wrapper type that Il2CppClassPointerStore&lt;T&gt; holds it for.</summary>
	public static void Bind(IntPtr klass, Type managedType)
	{
		if (klass == IntPtr.Zero) return;
		lock (Gate)
		{
			ClassInfo info = ClassOf(klass);
			bool wrapper = typeof(Il2CppObjectBase).IsAssignableFrom(managedType);
			if (info.ManagedType == null || wrapper && (!typeof(Il2CppObjectBase).IsAssignableFrom(info.ManagedType) || managedType.IsSubclassOf(info.ManagedType)))
				info.ManagedType = managedType;
			if (managedType.IsValueType && !managedType.IsEnum && info.FixedValueSize == 0) info.FixedValueSize = ManagedSize(managedType);
			if (managedType.IsEnum && info.FixedValueSize == 0) info.FixedValueSize = ManagedSize(Enum.GetUnderlyingType(managedType));
		}
	}

	public static Type ManagedType(IntPtr klass) => klass == IntPtr.Zero ? null : ClassOf(klass).ManagedType;

	/// <summary>
	/// A field of the class: an offset in the instance layout (after the parent class's fields) and a
	/// static slot, both sized from the wrapper's member of that name when there is one.
	/// </summary>
	public static IntPtr GetField(IntPtr klass, string name)
	{
		ClassInfo info = ClassOf(klass);
		lock (Gate)
			if (info.Fields.TryGetValue(name, out IntPtr known)) return known;
		EnsureLayout(info);
		Type fieldType = FieldType(info.ManagedType, name);
		int size = fieldType == null ? IntPtr.Size : InlineSize(fieldType);
		lock (Gate)
		{
			if (info.Fields.TryGetValue(name, out IntPtr known)) return known;
			int slot = (size + IL2CPP.FieldSlotSize - 1) / IL2CPP.FieldSlotSize * IL2CPP.FieldSlotSize;
			var field = (FieldBlock*)NewBlock(sizeof(FieldBlock));
			field->Offset = info.InstanceSize;
			field->Size = size;
			field->IsReference = fieldType == null || !fieldType.IsValueType && !IsNativeValueType(fieldType) ? 1 : 0;
			field->Class = klass;
			field->StaticData = NewBlock(slot);
			info.InstanceSize += slot;
			info.Fields[name] = (IntPtr)field;
			return (IntPtr)field;
		}
	}

	/// <summary>Places the class's first fields after its parent's (the parent wrapper's static constructor lays those out).</summary>
	public static void EnsureLayout(ClassInfo info)
	{
		if (info.LayoutStarted) return;
		info.LayoutStarted = true;
		Type parentType = info.ManagedType?.BaseType;
		if (parentType == null || parentType == typeof(Il2CppObjectBase) || !typeof(Il2CppObjectBase).IsAssignableFrom(parentType)) return;
		IntPtr parent = StoreClass(parentType);
		if (parent == IntPtr.Zero || parent == info.Handle) return;
		info.Parent = parent;
		info.InstanceSize = Math.Max(info.InstanceSize, ClassOf(parent).InstanceSize);
	}

	/// <summary>Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr for a type known at run time (runs the wrapper's static constructor).</summary>
	public static IntPtr StoreClass(Type type)
	{
		if (type.ContainsGenericParameters) return IntPtr.Zero;
		PropertyInfo prop = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
		return (IntPtr)prop.GetValue(null);
	}

	private const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;

	/// <summary>The type of the wrapper's property (or field) for the native field, when the wrapper has one.</summary>
	private static Type FieldType(Type owner, string name)
	{
		if (owner == null) return null;
		foreach (MemberInfo m in owner.GetMember(Mangle(name), MemberTypes.Property | MemberTypes.Field, AllMembers))
			return m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
		return null;
	}

	/// <summary>Bytes a value of the wrapper type takes inline in native memory.</summary>
	public static int InlineSize(Type t)
	{
		if (t.IsByRef || t.IsPointer || t.IsGenericParameter) return IntPtr.Size;
		if (t.IsEnum) return ManagedSize(Enum.GetUnderlyingType(t));
		if (t.IsValueType) return ManagedSize(t);
		if (IsNativeValueType(t))
		{
			IntPtr klass = StoreClass(t);
			return klass == IntPtr.Zero ? IL2CPP.FieldSlotSize : ClassOf(klass).ValueSize;
		}
		return IntPtr.Size;
	}

	/// <summary>A wrapper class that stands for a native value type (it derives from Il2CppSystem.ValueType).</summary>
	public static bool IsNativeValueType(Type t)
	{
		if (t.IsValueType) return true;
		for (Type b = t.BaseType; b != null; b = b.BaseType)
			if (b.FullName == "Il2CppSystem.ValueType") return true;
		return false;
	}

	private static int ManagedSize(Type t)
	{
		if (t == typeof(bool)) return 1;
		if (t == typeof(char)) return 2;
		try { return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null); }
		catch (ArgumentException) { return IL2CPP.FieldSlotSize; }
	}

	private static string Mangle(string name)
	{
		var sb = new StringBuilder(name.Length);
		foreach (char c in name) sb.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
		return sb.ToString();
	}
}

/// <summary>The native class that stands for T (set by T's wrapper; primitives and strings map to mscorlib's).</summary>
public static class Il2CppClassPointerStore<T>
{
	private static IntPtr nativeClassPtr;

	public static IntPtr NativeClassPtr
	{
		get => nativeClassPtr;
		set
		{
			nativeClassPtr = value;
			Il2CppRegistry.Bind(value, typeof(T));
		}
	}

	static Il2CppClassPointerStore()
	{
		Type t = typeof(T);
		if (!t.ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
		if (nativeClassPtr != IntPtr.Zero || typeof(Il2CppObjectBase).IsAssignableFrom(t)) return;
		if (t.IsPrimitive || t == typeof(string) || t == typeof(void) || t == typeof(decimal))
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t == typeof(void) ? "Void" : t.Name);
			return;
		}
		foreach (CustomAttributeData a in t.CustomAttributes)
			if (a.AttributeType.Name == "OriginalNameAttribute" && a.ConstructorArguments.Count == 3)
			{
				string name = (string)a.ConstructorArguments[2].Value;
				NativeClassPtr = t.IsNested
					? IL2CPP.GetIl2CppNestedType(Il2CppRegistry.StoreClass(t.DeclaringType), name)
					: IL2CPP.GetIl2CppClass((string)a.ConstructorArguments[0].Value, (string)a.ConstructorArguments[1].Value, name);
				return;
			}
		// Enums and blittable structs of the wrapper assemblies: the native class has the same name
		// without the assemblies' "Il2Cpp" namespace prefix.
		string ns = t.Namespace ?? "";
		if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6);
		NativeClassPtr = t.IsNested
			? IL2CPP.GetIl2CppNestedType(Il2CppRegistry.StoreClass(t.DeclaringType), t.Name)
			: IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", ns, t.Name);
	}
}

/// <summary>A native exception that a call reported, rethrown in managed code.</summary>
public class Il2CppException : Exception
{
	public readonly IntPtr Pointer;

	public Il2CppException(IntPtr exception) : base("native exception 0x" + exception.ToString("X"))
	{
		Pointer = exception;
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
	}
}
