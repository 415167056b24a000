// Stand-in for UnhollowerBaseLib.IL2CPP and, behind it, for the host: the game's native IL2CPP runtime.
// Classes, fields, objects, strings, arrays, boxes and methods live here for real, in process memory;
// only the bodies of the game's own methods come from outside, set through SetMethodBody.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace UnhollowerBaseLib
{
	/// <summary>
	/// Keeps classes, fields, methods and objects in dictionaries under one lock, backed by zeroed
	/// native memory. Unlike the game runtime behind UnhollowerBaseLib, it makes a class, field or
	/// method for any name it is asked for. It also gives every field its own global slot. It runs
	/// a method only through a body set by SetMethodBody, or through built-ins for System.Type and
	/// converted delegates.
	/// </summary>
	public static unsafe class IL2CPP
	{
		// Object layout: class pointer, monitor, then the fields. Every field of every class has its own slot,
		// so no two fields of one object overlap, inherited ones included, whatever order classes load in.
		private const int HeaderSize = 16;
		private const int SlotSize = 64;
		private const int MaxFieldSlots = 2048;
		private const int ObjectSize = HeaderSize + SlotSize * MaxFieldSlots;
		private const int ArrayDataOffset = 32;

		private static readonly object Lock = new object();
		private static readonly Dictionary<(string, string), IntPtr> ClassesByName = new Dictionary<(string, string), IntPtr>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> NestedClasses = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<string, IntPtr> GenericInstances = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, NativeClassStruct> Classes = new Dictionary<IntPtr, NativeClassStruct>();
		private static readonly Dictionary<IntPtr, NativeClassStruct> ClassesByType = new Dictionary<IntPtr, NativeClassStruct>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<IntPtr, NativeFieldInfoStruct> Fields = new Dictionary<IntPtr, NativeFieldInfoStruct>();
		private static readonly Dictionary<string, IntPtr> MethodsByKey = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, NativeMethodInfoStruct> Methods = new Dictionary<IntPtr, NativeMethodInfoStruct>();
		private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
		private static readonly Dictionary<IntPtr, Delegate> ManagedDelegates = new Dictionary<IntPtr, Delegate>();
		private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
		private static int nextFieldSlot;

		private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

		// ---- classes ----

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			lock (Lock)
			{
				// Any namespace and name yields a class, keyed without the assembly name.
				// UnhollowerBaseLib's version returns IntPtr.Zero when the game has no such
				// assembly or class.
				if (!ClassesByName.TryGetValue((namespaze, className), out var klass))
					ClassesByName[(namespaze, className)] = klass = NewClass(assemblyName, namespaze, className, null);
				return klass;
			}
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			if (enclosingType == IntPtr.Zero)
				return IntPtr.Zero;
			lock (Lock)
			{
				if (!NestedClasses.TryGetValue((enclosingType, nestedTypeName), out var klass))
				{
					var outer = Classes[enclosingType];
					NestedClasses[(enclosingType, nestedTypeName)] = klass = NewClass(outer.Assembly, outer.Namespace, outer.Name + "/" + nestedTypeName, null);
				}
				return klass;
			}
		}

		private static IntPtr NewClass(string assembly, string namespaze, string name, IntPtr[] genericArguments)
		{
			var klass = Alloc(64);
			var type = Alloc(16);
			*(IntPtr*)type = klass;
			var info = new NativeClassStruct(klass, type, assembly, namespaze, name, genericArguments);
			Classes[klass] = info;
			ClassesByType[type] = info;
			return klass;
		}

		private static NativeClassStruct ClassOf(IntPtr klass)
		{
			lock (Lock)
			{
				if (klass == IntPtr.Zero || !Classes.TryGetValue(klass, out var info))
					throw new ArgumentException("Not a class pointer of this runtime: " + klass);
				return info;
			}
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => ClassOf(klass).Type;

		public static IntPtr il2cpp_class_from_type(IntPtr type)
		{
			lock (Lock)
				return ClassesByType.TryGetValue(type, out var info) ? info.Pointer : IntPtr.Zero;
		}

		/// <summary>
		/// Only checks that the pointer is a known class. The real call runs the class's static
		/// initialization.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass) => ClassOf(klass);

		internal static IntPtr PrimitiveClass(Type type)
		{
			if (type == typeof(string)) return GetIl2CppClass("mscorlib.dll", "System", "String");
			if (type == typeof(object)) return GetIl2CppClass("mscorlib.dll", "System", "Object");
			if (type.IsPrimitive || type == typeof(decimal)) return GetIl2CppClass("mscorlib.dll", "System", type.Name);
			return IntPtr.Zero;
		}

		// The proxy type a class was stored for tells its base class and the names of its method pointers.
		internal static void RegisterManagedType(IntPtr klass, Type type)
		{
			if (klass == IntPtr.Zero)
				return;
			var info = ClassOf(klass);
			lock (Lock)
			{
				if (!info.ManagedTypes.Contains(type))
					info.ManagedTypes.Add(type);
				if (type.IsValueType && !typeof(Il2CppObjectBase).IsAssignableFrom(type))
					info.ValueSize = (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
			}
		}

		private static IntPtr ParentOf(NativeClassStruct info)
		{
			foreach (var type in info.ManagedTypes.ToArray())
			{
				var baseType = type.BaseType;
				if (baseType == null || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType) || baseType == typeof(Il2CppObjectBase))
					continue;
				var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(baseType);
				var parent = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
				if (parent != IntPtr.Zero && parent != info.Pointer)
					return parent;
			}
			return IntPtr.Zero;
		}

		// ---- fields ----

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			ClassOf(clazz);
			lock (Lock)
			{
				// Creates the field on first request, whatever its name, where UnhollowerBaseLib
				// returns IntPtr.Zero for a field the class lacks. Offsets come from one global
				// counter, so the 2049th distinct field throws.
				if (!FieldsByName.TryGetValue((clazz, fieldName), out var field))
				{
					if (nextFieldSlot == MaxFieldSlots)
						throw new InvalidOperationException("The runtime stand-in has no room for more fields");
					field = Alloc(16);
					var offset = (uint)(HeaderSize + SlotSize * nextFieldSlot++);
					Fields[field] = new NativeFieldInfoStruct(field, clazz, fieldName, offset, Alloc(SlotSize));
					FieldsByName[(clazz, fieldName)] = field;
				}
				return field;
			}
		}

		private static NativeFieldInfoStruct FieldOf(IntPtr field)
		{
			lock (Lock)
			{
				if (field == IntPtr.Zero || !Fields.TryGetValue(field, out var info))
					throw new ArgumentException("Not a field pointer of this runtime: " + field);
				return info;
			}
		}

		public static uint il2cpp_field_get_offset(IntPtr field) => FieldOf(field).Offset;

		// A static read copies as many bytes as the last write stored: a pointer for objects, the value's size otherwise.
		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			var info = FieldOf(field);
			Buffer.MemoryCopy((void*)info.StaticData, value, info.StaticSize, info.StaticSize);
		}

		// The proxies set static object fields with the object pointer itself.
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			var info = FieldOf(field);
			*(IntPtr*)info.StaticData = (IntPtr)value;
			info.StaticSize = IntPtr.Size;
		}

		/// <summary>The host's part: the game's code writes a value into a static field.</summary>
		public static void SetStaticFieldValue<T>(IntPtr field, T value) where T : unmanaged
		{
			var info = FieldOf(field);
			*(T*)info.StaticData = value;
			info.StaticSize = sizeof(T);
		}

		// ---- objects, strings, boxes ----

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			ClassOf(klass);
			// Every object gets the same zeroed block of 16 + 64 × 2048 = 131088 bytes, whatever
			// its class, rather than the class's instance size.
			var obj = Alloc(ObjectSize);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			var size = ClassOf(klass).ValueSize;
			var obj = Alloc(size > 0 ? HeaderSize + size : ObjectSize);
			*(IntPtr*)obj = klass;
			if (size > 0)
				Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
			return obj;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				throw new NullReferenceException("Unboxing a null object");
			return obj + HeaderSize;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
				return IntPtr.Zero;
			var obj = Alloc(HeaderSize + 4 + 2 * str.Length + 2);
			*(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
			*(int*)((byte*)obj + HeaderSize) = str.Length;
			fixed (char* chars = str)
				Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, 2 * str.Length, 2 * str.Length);
			return obj;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
				return null;
			var length = *(int*)((byte*)il2CppString + HeaderSize);
			return new string((char*)((byte*)il2CppString + HeaderSize + 4), 0, length);
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

		// ---- arrays: class, monitor, bounds, length, then the elements ----

		public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
		{
			var element = ClassOf(elementTypeInfo);
			var arrayClass = GetIl2CppClass(element.Assembly, element.Namespace, element.Name + "[]");
			var size = element.ValueSize > 0 ? element.ValueSize : IntPtr.Size;
			var array = Alloc(ArrayDataOffset + size * (int)length);
			*(IntPtr*)array = arrayClass;
			*(long*)((byte*)array + 24) = (long)length;
			return array;
		}

		public static long il2cpp_array_length(IntPtr array) => *(long*)((byte*)array + 24);

		internal static IntPtr ArrayData(IntPtr array) => array + ArrayDataOffset;

		// ---- methods ----

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GetIl2CppMethodByToken(clazz, unchecked((uint)token));

		/// <summary>
		/// The token only forms a lookup key. No metadata is searched, and the method stays
		/// nameless until MethodName recovers a name.
		/// </summary>
		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => MethodPointer(clazz, "token " + token, null);

		/// <summary>
		/// isGeneric is ignored, and any signature yields a method. The real lookup searches the
		/// class's existing methods.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
			=> MethodPointer(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName);

		private static IntPtr MethodPointer(IntPtr clazz, string key, string name)
		{
			ClassOf(clazz);
			lock (Lock)
			{
				var fullKey = clazz + ":" + key;
				if (!MethodsByKey.TryGetValue(fullKey, out var method))
				{
					MethodsByKey[fullKey] = method = Alloc(32);
					Methods[method] = new NativeMethodInfoStruct(method, clazz, name, key);
				}
				return method;
			}
		}

		/// <summary>The host's part: sets the body the game runs for a method, or for its override in a class.</summary>
		public static void SetMethodBody(IntPtr method, Il2CppMethodBody body, IntPtr overridingClass = default)
		{
			var info = MethodOf(method);
			if (overridingClass != IntPtr.Zero)
			{
				ClassOf(overridingClass);
				lock (Lock)
				{
					if (!Overrides.TryGetValue((overridingClass, method), out var overriding))
					{
						Overrides[(overridingClass, method)] = overriding = Alloc(32);
						Methods[overriding] = new NativeMethodInfoStruct(overriding, overridingClass, info.Name, info.Key);
					}
					info = Methods[overriding];
				}
			}
			info.Body = body;
		}

		private static NativeMethodInfoStruct MethodOf(IntPtr method)
		{
			lock (Lock)
			{
				if (method == IntPtr.Zero || !Methods.TryGetValue(method, out var info))
					throw new ArgumentException("Not a method pointer of this runtime: " + method);
				return info;
			}
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			var klass = il2cpp_object_get_class(obj);
			// Follows bodies set for subclasses, climbing through ParentOf from proxy base types
			// for up to 64 levels, instead of reading a vtable. With no override, the given method
			// comes back unchanged.
			for (var depth = 0; klass != IntPtr.Zero && depth < 64; depth++)
			{
				lock (Lock)
					if (Overrides.TryGetValue((klass, method), out var overriding))
						return overriding;
				klass = ParentOf(ClassOf(klass));
			}
			return method;
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			exc = IntPtr.Zero;
			if (method == IntPtr.Zero)
			{
				exc = NewException("System.MissingMethodException", "Method pointer is null (called on " + (obj == IntPtr.Zero ? "a static" : ClassOf(il2cpp_object_get_class(obj)).FullName) + ")");
				return IntPtr.Zero;
			}
			var info = MethodOf(method);
			// Only bodies from SetMethodBody or BuiltinBody run. Without one, exc receives a
			// System.MissingMethodException object instead of game code running.
			var body = info.Body ?? BuiltinBody(info, obj);
			if (body == null)
			{
				exc = NewException("System.MissingMethodException", "No body for " + ClassOf(info.Class).FullName + "::" + MethodName(info));
				return IntPtr.Zero;
			}
			try
			{
				return body(obj, param);
			}
			catch (Exception e) when (e is not Il2CppException)
			{
				// A managed exception from a body becomes a native System.Exception that carries
				// only its message. An Il2CppException passes through unchanged.
				exc = NewException("System.Exception", e.Message);
				return IntPtr.Zero;
			}
		}

		// A method fetched by token has no name in this runtime; the proxy's own pointer field spells it.
		private static string MethodName(NativeMethodInfoStruct info)
		{
			if (info.Name != null)
				return info.Name;
			List<Type> types;
			lock (Lock)
				types = Classes.Values.SelectMany(c => c.ManagedTypes).ToList();
			foreach (var type in types.OrderBy(t => ClassOf(info.Class).ManagedTypes.Contains(t) ? 0 : 1))
				foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
					if (field.FieldType == typeof(IntPtr) && field.Name.StartsWith("NativeMethodInfoPtr_") && !field.FieldType.ContainsGenericParameters
						&& (IntPtr)field.GetValue(null) == info.Pointer)
						return info.Name = field.Name.Substring("NativeMethodInfoPtr_".Length);
			return info.Key;
		}

		private static Il2CppMethodBody BuiltinBody(NativeMethodInfoStruct info, IntPtr obj)
		{
			var klass = ClassOf(info.Class);
			if (obj != IntPtr.Zero)
			{
				Delegate managed;
				lock (Lock)
					ManagedDelegates.TryGetValue(obj, out managed);
				if (managed != null && MethodName(info).StartsWith("Invoke"))
					return (self, args) => InvokeManagedDelegate(managed, args);
			}
			if (klass.Namespace != "System" || klass.Name != "Type")
				return null;
			switch (info.Name)
			{
				case "internal_from_handle":
					return (self, args) => TypeObject(*(IntPtr*)args[0]);
				case "get_TypeHandle":
					return (self, args) =>
					{
						var handle = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle"));
						*(IntPtr*)il2cpp_object_unbox(handle) = *TypeHandleSlot(self);
						return handle;
					};
				case "MakeGenericType":
					return (self, args) => TypeObject(il2cpp_class_get_type(MakeGenericClass(self, (IntPtr)args[0])));
			}
			return null;
		}

		// ---- what the runtime does natively for the proxies: System.Type and converted delegates ----

		private static IntPtr* TypeHandleSlot(IntPtr typeObject)
			=> (IntPtr*)((byte*)typeObject + il2cpp_field_get_offset(GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Type"), "_impl")));

		private static IntPtr TypeObject(IntPtr type)
		{
			if (type == IntPtr.Zero)
				return IntPtr.Zero;
			lock (Lock)
			{
				if (!TypeObjects.TryGetValue(type, out var obj))
				{
					TypeObjects[type] = obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
					*TypeHandleSlot(obj) = type;
				}
				return obj;
			}
		}

		private static IntPtr MakeGenericClass(IntPtr typeObject, IntPtr typeArray)
		{
			var definition = ClassOf(il2cpp_class_from_type(*TypeHandleSlot(typeObject)));
			var arguments = new IntPtr[il2cpp_array_length(typeArray)];
			for (var i = 0; i < arguments.Length; i++)
				arguments[i] = il2cpp_class_from_type(*TypeHandleSlot(((IntPtr*)ArrayData(typeArray))[i]));
			var name = definition.Name + "[" + string.Join(",", arguments.Select(a => ClassOf(a).FullName)) + "]";
			lock (Lock)
			{
				if (!GenericInstances.TryGetValue(definition.Namespace + "." + name, out var klass))
					GenericInstances[definition.Namespace + "." + name] = klass = NewClass(definition.Assembly, definition.Namespace, name, arguments);
				return klass;
			}
		}

		internal static void RegisterManagedDelegate(IntPtr obj, Delegate managed)
		{
			lock (Lock)
				ManagedDelegates[obj] = managed;
		}

		private static IntPtr InvokeManagedDelegate(Delegate managed, void** args)
		{
			var parameters = managed.Method.GetParameters();
			var values = new object[parameters.Length];
			for (var i = 0; i < parameters.Length; i++)
				values[i] = ArgumentToValue(parameters[i].ParameterType, args[i]);
			return ValueToResult(managed.Method.ReturnType, managed.DynamicInvoke(values));
		}

		private static object ArgumentToValue(Type type, void* arg)
		{
			if (type == typeof(string))
				return Il2CppStringToManaged((IntPtr)arg);
			if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
				return arg == null ? null : Activator.CreateInstance(type, (IntPtr)arg);
			return typeof(IL2CPP).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { (IntPtr)arg });
		}

		private static object ReadValue<T>(IntPtr data) => Unsafe.Read<T>((void*)data);

		private static IntPtr ValueToResult(Type type, object value)
		{
			if (type == typeof(void) || value == null)
				return IntPtr.Zero;
			if (value is string s)
				return ManagedStringToIl2Cpp(s);
			if (value is Il2CppObjectBase o)
				return o.Pointer;
			var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
			var data = Alloc(ClassOf(klass).ValueSize);
			typeof(IL2CPP).GetMethod(nameof(WriteValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new[] { data, value });
			return il2cpp_value_box(klass, data);
		}

		private static void WriteValue<T>(IntPtr data, object value) => Unsafe.Write((void*)data, (T)value);

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer && (!typeof(T).IsValueType || typeof(T) == typeof(string)))
				objectPointer = *(IntPtr*)objectPointer;
			if (typeof(T) == typeof(string) || !typeof(T).IsValueType)
				return (T)ArgumentToValue(typeof(T), (void*)objectPointer);
			if (valueTypeWouldBeBoxed)
				objectPointer = il2cpp_object_unbox(objectPointer);
			return Unsafe.Read<T>((void*)objectPointer);
		}

		// ---- exceptions ----

		private static IntPtr NewException(string className, string message)
		{
			var dot = className.LastIndexOf('.');
			var exception = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", className.Substring(0, dot), className.Substring(dot + 1)));
			*(IntPtr*)((byte*)exception + il2cpp_field_get_offset(GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message"))) = ManagedStringToIl2Cpp(message);
			return exception;
		}

		internal static string ExceptionMessage(IntPtr exception)
		{
			var message = *(IntPtr*)((byte*)exception + il2cpp_field_get_offset(GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message")));
			return ClassOf(il2cpp_object_get_class(exception)).FullName + ": " + Il2CppStringToManaged(message);
		}
	}
}
