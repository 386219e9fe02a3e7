// Stand-in for Il2CppInterop's IL2CPP runtime calls: a working managed model of the game's native runtime.
// Classes, fields, methods and types are handles, one per name; objects live in zeroed native memory.
// The game's compiled method bodies are not here: the host installs them with SetMethodBody, and a
// method without one runs as an empty native method (no effect, null result).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // Every object starts with its class pointer and a monitor word; each field has a slot of its own.
        private const int HeaderSize = 16;
        private const int SlotSize = 16;
        private const int MaxFields = 1024;
        private const int ObjectSize = HeaderSize + SlotSize * MaxFields;
        private const int ArrayDataOffset = 32;

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, uint> FieldOffsets = new Dictionary<IntPtr, uint>();
        private static readonly Dictionary<IntPtr, int> ValueSizes = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeClasses = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> GenericDefinitions = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, Func<IntPtr, IntPtr, IntPtr>> Bodies = new Dictionary<IntPtr, Func<IntPtr, IntPtr, IntPtr>>();

        /// <summary>
        /// Host side: installs the game's body for a method handle. The body gets the instance pointer
        /// and the argument array (void**), and returns the result pointer (a boxed value for value types).
        /// </summary>
        public static void SetMethodBody(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body)
        {
            lock (Gate) Bodies[method] = body;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return Handle("class:" + (string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className));
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return Handle("class:" + enclosingType + "/" + nestedTypeName);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return Handle("field:" + clazz + "." + fieldName, true);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            return Handle("method:" + clazz + "#" + token);
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return Handle("method:" + clazz + "." + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")" + returnTypeName);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
            {
                throw new NullReferenceException();
            }
            return obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
            {
                return IntPtr.Zero;
            }
            IntPtr result = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * str.Length + 2);
            *(int*)(result + HeaderSize) = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(result + HeaderSize + 4), str.Length));
            return result;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
            {
                return null;
            }
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed && !isFieldPointer ? il2cpp_object_unbox(pointer) : pointer));
            }
            if (isFieldPointer)
            {
                pointer = *(IntPtr*)pointer;
            }
            if (pointer == IntPtr.Zero)
            {
                return default;
            }
            return typeof(T) == typeof(string) ? (T)(object)Il2CppStringToManaged(pointer) : Il2CppObjectPool.Get<T>(pointer);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            // A generic method's instances share the body of its definition unless they have their own.
            Func<IntPtr, IntPtr, IntPtr> body;
            lock (Gate)
            {
                if (!Bodies.TryGetValue(method, out body) && GenericDefinitions.TryGetValue(method, out IntPtr definition))
                {
                    Bodies.TryGetValue(definition, out body);
                }
            }
            if (body == null)
            {
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, (IntPtr)param);
            }
            catch (Exception e)
            {
                exc = e is Il2CppException native ? native.NativeException : NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return Allocate(klass, ObjectSize);
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = ValueSizeOf(klass);
            IntPtr result = Allocate(klass, HeaderSize + size);
            Buffer.MemoryCopy((void*)data, (void*)(result + HeaderSize), size, size);
            return result;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("A null object cannot be unboxed.");
            }
            return obj + HeaderSize;
        }

        // There are no vtables: a virtual call runs the body installed for the method itself.
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return method;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate) return FieldOffsets[field];
        }

        // A static field holds one word: a reference pointer or an int. The set value is the word
        // itself (as reference statics are set), and a word that fits 32 bits is read back as 4
        // bytes, so an int static reads into an int and leaves the zeroed upper half of a pointer.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            long word = *(long*)field;
            if (word == (int)word)
            {
                *(int*)value = (int)word;
            }
            else
            {
                *(long*)value = word;
            }
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            *(long*)field = (long)value;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            IntPtr type = Handle("type:" + klass);
            lock (Gate) TypeClasses[type] = klass;
            return type;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            return ObjectFor("reflection:" + method, GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"), method);
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return *(IntPtr*)(method + HeaderSize);
        }

        /// <summary>The closed method handle of a generic method, one per set of type arguments.</summary>
        internal static IntPtr MakeGenericMethod(IntPtr method, IntPtr typeArrayObject)
        {
            string key = "method:" + method + "<";
            for (int i = 0; i < ArrayLength(typeArrayObject); i++)
            {
                key += ClassOfTypeObject(((IntPtr*)ArrayData(typeArrayObject))[i]) + ",";
            }
            IntPtr closed = Handle(key + ">");
            lock (Gate) GenericDefinitions[closed] = method;
            return closed;
        }

        /// <summary>The System.Type object of a type handle, one per type.</summary>
        internal static IntPtr TypeObject(IntPtr type)
        {
            return ObjectFor("typeobject:" + type, GetIl2CppClass("mscorlib.dll", "System", "Type"), type);
        }

        internal static IntPtr ClassOfTypeObject(IntPtr typeObject)
        {
            lock (Gate) return TypeClasses[*(IntPtr*)(typeObject + HeaderSize)];
        }

        internal static IntPtr ClassOf(Type type)
        {
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
        }

        // The class name of a managed type: Il2CppSystem types go by their System name.
        internal static string NameOf(Type type)
        {
            string name = type.IsNested ? NameOf(type.DeclaringType) + "/" + type.Name : (type.Namespace == null ? "" : type.Namespace + ".") + type.Name;
            if (type.IsGenericType)
            {
                name += "[" + string.Join(",", Array.ConvertAll(type.GetGenericArguments(), NameOf)) + "]";
            }
            return name.StartsWith("Il2CppSystem.") ? name.Substring(6) : name;
        }

        internal static void SetValueSize(IntPtr klass, int size)
        {
            lock (Gate) ValueSizes[klass] = size;
        }

        internal static IntPtr NewArray(IntPtr elementClass, int length, int elementSize)
        {
            IntPtr result = Allocate(Handle("array:" + elementClass), ArrayDataOffset + length * elementSize);
            *(long*)(result + ArrayDataOffset - 8) = length;
            return result;
        }

        internal static int ArrayLength(IntPtr array)
        {
            return (int)*(long*)(array + ArrayDataOffset - 8);
        }

        internal static IntPtr ArrayData(IntPtr array)
        {
            return array + ArrayDataOffset;
        }

        internal static IntPtr NewException(string message)
        {
            IntPtr exception = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
            *ExceptionMessageSlot(exception) = ManagedStringToIl2Cpp(message);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            return Il2CppStringToManaged(*ExceptionMessageSlot(exception));
        }

        private static IntPtr* ExceptionMessageSlot(IntPtr exception)
        {
            return (IntPtr*)(exception + (int)il2cpp_field_get_offset(GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message")));
        }

        private static int ValueSizeOf(IntPtr klass)
        {
            lock (Gate) return ValueSizes.TryGetValue(klass, out int size) ? size : IntPtr.Size;
        }

        private static IntPtr ObjectFor(string key, IntPtr klass, IntPtr handle)
        {
            lock (Gate)
            {
                if (!Handles.TryGetValue(key, out IntPtr obj))
                {
                    obj = Allocate(klass, HeaderSize + IntPtr.Size);
                    *(IntPtr*)(obj + HeaderSize) = handle;
                    Handles[key] = obj;
                }
                return obj;
            }
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr result = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)result = klass;
            return result;
        }

        // A handle is a small block of its own, so no two handles are equal; a field's block is the
        // storage of its static value, and each field gets the next free slot of the objects.
        private static IntPtr Handle(string key, bool isField = false)
        {
            lock (Gate)
            {
                if (!Handles.TryGetValue(key, out IntPtr handle))
                {
                    if (isField && FieldOffsets.Count == MaxFields)
                    {
                        throw new InvalidOperationException("The IL2CPP stand-in has no field slot left.");
                    }
                    handle = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
                    Handles[key] = handle;
                    if (isField)
                    {
                        FieldOffsets[handle] = (uint)(HeaderSize + SlotSize * FieldOffsets.Count);
                    }
                }
                return handle;
            }
        }
    }

    /// <summary>
    /// Stand-in for Il2CppInterop's class pointer store: a proxy's static constructor sets its class;
    /// any other type gets the class of its own name (System types by their System name).
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero)
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", "", IL2CPP.NameOf(typeof(T)));
            }
            if (typeof(T).IsValueType)
            {
                IL2CPP.SetValueSize(NativeClassPtr, Unsafe.SizeOf<T>());
            }
        }
    }

    /// <summary>Stand-in for Il2CppInterop's exception: a native exception raised on the managed side.</summary>
    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }

    /// <summary>Stand-in: named by a using alias in the first commit, never used.</summary>
    public static class DelegateSupport
    {
    }

    /// <summary>Stand-in: named by a using alias in the first commit, never used.</summary>
    public static class Il2CppType
    {
    }
}
