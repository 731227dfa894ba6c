// Stand-in for Mono.Android's Android.Runtime namespace: JNIEnv, handles, registration attributes
// and the Java collection wrappers that bindings call. Java objects live in JavaHeap (JavaHeap.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor |
        AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    // The peer members of a Mono.Android binding; the same as Java.Interop's.
    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        // Java would call the returned delegate; with no Java VM it is never called, so the
        // delegate is handed back as it is.
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException(nameof(dlg));
            return dlg;
        }
    }

    // A JNI argument (jvalue): one slot holding any of the Java value kinds.
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] readonly int i;
        [FieldOffset(0)] readonly long j;
        [FieldOffset(0)] readonly double d;
        [FieldOffset(0)] readonly IntPtr l;

        /// <summary>
        /// Only bool, int, long, double and IntPtr values can be stored here; Mono.Android's JValue
        /// also has constructors for sbyte, char, short, float and IJavaObject.
        /// </summary>
        public JValue(bool value) : this()
        {
            i = value ? 1 : 0;
        }

        public JValue(int value) : this()
        {
            i = value;
        }

        public JValue(long value) : this()
        {
            j = value;
        }

        public JValue(double value) : this()
        {
            d = value;
        }

        public JValue(IntPtr value) : this()
        {
            l = value;
        }
    }

    public static unsafe class JNIEnv
    {
        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : JavaHeap.NewObject("java/lang/String", text);
        }

        public static string GetString(IntPtr handle, JniHandleOwnership transfer)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            Release(handle, transfer);
            return instance == null ? null : instance.Value as string;
        }

        public static IntPtr NewGlobalRef(IntPtr handle)
        {
            return JavaHeap.NewHandle(JavaHeap.Get(handle));
        }

        public static void DeleteLocalRef(IntPtr handle)
        {
            JavaHeap.Delete(handle);
        }

        public static void DeleteGlobalRef(IntPtr handle)
        {
            JavaHeap.Delete(handle);
        }

        public static IntPtr GetObjectClass(IntPtr handle)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            return instance == null ? IntPtr.Zero : JavaHeap.NewHandle(JavaHeap.ClassOf(instance.ClassName));
        }

        public static IntPtr GetMethodID(IntPtr klass, string name, string signature)
        {
            JavaInstance type = JavaHeap.Get(klass);
            return JavaHeap.MethodId(type == null ? "" : type.Value as string, name, signature);
        }

        // Nothing tells which Java classes extend which, so every object passes the check.
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
        {
            return true;
        }

        public static string GetClassNameFromInstance(IntPtr handle)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            return instance == null ? null : instance.ClassName.Replace('/', '.');
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            if (value == null)
                return IntPtr.Zero;
            return NewGlobalRef(value.Handle);
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JavaHeap.NewObject("[" + typeof(T).Name, array.Clone());
        }

        // A Java array comes back as a new managed array of the element type; an object that is
        // not an array (what a Java call returns here) comes back empty.
        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            Release(handle, transfer);
            if (instance == null)
                return null;
            Array source = instance.Value as Array;
            Array result = Array.CreateInstance(elementType, source == null ? 0 : source.Length);
            if (source != null)
                Array.Copy(source, result, source.Length);
            return result;
        }

        /// <summary>
        /// A null source or target is skipped without error here, whereas Mono.Android's CopyArray
        /// throws ArgumentNullException on a null source; only as many items as the shorter array
        /// holds are copied.
        /// </summary>
        public static void CopyArray<T>(T[] source, IntPtr destination)
        {
            JavaInstance instance = JavaHeap.Get(destination);
            Array target = instance == null ? null : instance.Value as Array;
            if (source != null && target != null)
                Array.Copy(source, target, Math.Min(source.Length, target.Length));
        }

        public static void CopyArray<T>(IntPtr source, T[] destination)
        {
            JavaInstance instance = JavaHeap.Get(source);
            Array from = instance == null ? null : instance.Value as Array;
            if (from != null && destination != null)
                Array.Copy(from, destination, Math.Min(from.Length, destination.Length));
        }

        // Calls into Java methods: nothing runs, and the plain value of the return type comes back.
        public static void CallVoidMethod(IntPtr handle, IntPtr method)
        {
        }

        public static void CallVoidMethod(IntPtr handle, IntPtr method, JValue* args)
        {
        }

        public static bool CallBooleanMethod(IntPtr handle, IntPtr method)
        {
            return false;
        }

        public static bool CallBooleanMethod(IntPtr handle, IntPtr method, JValue* args)
        {
            return false;
        }

        public static int CallIntMethod(IntPtr handle, IntPtr method)
        {
            return 0;
        }

        public static int CallIntMethod(IntPtr handle, IntPtr method, JValue* args)
        {
            return 0;
        }

        public static long CallLongMethod(IntPtr handle, IntPtr method)
        {
            return 0;
        }

        public static double CallDoubleMethod(IntPtr handle, IntPtr method)
        {
            return 0;
        }

        /// <summary>
        /// Each call makes a new handle to a java/lang/Object with no value, never IntPtr.Zero,
        /// whatever the method; Mono.Android's returns the object the Java method returned, which
        /// can be null.
        /// </summary>
        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr method, JValue* args)
        {
            return JavaHeap.NewObject("java/lang/Object", null);
        }

        internal static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero && transfer != JniHandleOwnership.DoNotTransfer)
                JavaHeap.Delete(handle);
        }
    }

    // java.util.List as a managed list. A list sent to Java is kept there as a copy.
    public static class JavaList
    {
        /// <summary>
        /// The result is a managed copy taken at the call, whereas Mono.Android's JavaList wraps
        /// the Java list itself, so changes made to the returned list here never reach the stored
        /// one.
        /// </summary>
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            JNIEnv.Release(handle, transfer);
            if (instance == null)
                return null;
            ArrayList list = new ArrayList();
            IEnumerable items = instance.Value as IEnumerable;
            if (items != null)
                foreach (object item in items)
                    list.Add(item);
            return list;
        }

        public static IntPtr ToLocalJniHandle(IList items)
        {
            return items == null ? IntPtr.Zero : JavaHeap.NewObject("java/util/ArrayList", new ArrayList(items));
        }
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            IList items = JavaList.FromJniHandle(handle, transfer);
            if (items == null)
                return null;
            List<T> list = new List<T>();
            foreach (object item in items)
                list.Add((T)item);
            return list;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaHeap.NewObject("java/util/ArrayList", new List<T>(items));
        }
    }

    // A Java array as a managed list.
    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            T[] array = new T[items.Count];
            items.CopyTo(array, 0);
            return JNIEnv.NewArray(array);
        }
    }

    // java.util.Map as a managed dictionary. A map sent to Java is kept there as a copy.
    public static class JavaDictionary<K, V>
    {
        /// <summary>
        /// The result is a managed copy, whereas Mono.Android's JavaDictionary wraps the Java map
        /// itself; a key repeated in the source keeps its last value, and a key or value of another
        /// type throws InvalidCastException on the cast.
        /// </summary>
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            JavaInstance instance = JavaHeap.Get(handle);
            JNIEnv.Release(handle, transfer);
            if (instance == null)
                return null;
            Dictionary<K, V> map = new Dictionary<K, V>();
            IDictionary source = instance.Value as IDictionary;
            if (source != null)
                foreach (DictionaryEntry entry in source)
                    map[(K)entry.Key] = (V)entry.Value;
            return map;
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items)
        {
            return items == null ? IntPtr.Zero : JavaHeap.NewObject("java/util/HashMap", new Dictionary<K, V>(items));
        }
    }
}
