// Stand-in for the Java VM behind Mono.Android's JNI layer (no Java VM exists on this machine).
// It keeps Java objects as plain records reached through handles, so that strings, arrays,
// collections, fields and managed peers go to Java and come back as they were sent.
// A call into a Java method does nothing and returns its type's plain value; a method that
// returns an object gives a new, empty Java object.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    // One Java object: its class name, an optional managed value (string, array, list or map),
    // its fields, and the managed peer that wraps it, if any.
    internal sealed class JavaInstance
    {
        public string ClassName;
        public object Value;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        public WeakReference<Java.Lang.Object> Peer;
    }

    // The table of live handles. Several handles may reach the same object, as JNI local and
    // global references do; deleting a handle leaves the object to the others.
    internal static class JavaHeap
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaInstance> handles = new Dictionary<IntPtr, JavaInstance>();
        static readonly Dictionary<string, JavaInstance> classes = new Dictionary<string, JavaInstance>();
        static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr>();
        static long next = 0x1000;

        public static IntPtr NewObject(string className, object value)
        {
            return NewHandle(new JavaInstance { ClassName = className, Value = value });
        }

        public static IntPtr NewHandle(JavaInstance instance)
        {
            if (instance == null)
                return IntPtr.Zero;
            lock (gate)
            {
                next += 8;
                IntPtr handle = new IntPtr(next);
                handles[handle] = instance;
                return handle;
            }
        }

        public static JavaInstance Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                JavaInstance instance;
                if (!handles.TryGetValue(handle, out instance))
                    throw new ArgumentException("Not a live JNI handle: 0x" + handle.ToString("x"));
                return instance;
            }
        }

        public static void Delete(IntPtr handle)
        {
            lock (gate)
                handles.Remove(handle);
        }

        // The java.lang.Class object of a class name, one per name.
        public static JavaInstance ClassOf(string className)
        {
            lock (gate)
            {
                JavaInstance type;
                if (!classes.TryGetValue(className, out type))
                {
                    type = new JavaInstance { ClassName = "java/lang/Class", Value = className };
                    classes[className] = type;
                }
                return type;
            }
        }

        public static IntPtr MethodId(string className, string name, string signature)
        {
            string key = className + "." + name + signature;
            lock (gate)
            {
                IntPtr id;
                if (!methodIds.TryGetValue(key, out id))
                {
                    id = new IntPtr(methodIds.Count + 1);
                    methodIds[key] = id;
                }
                return id;
            }
        }

        public static Java.Lang.Object PeerOf(JavaInstance instance)
        {
            if (instance == null || instance.Peer == null)
                return null;
            Java.Lang.Object peer;
            return instance.Peer.TryGetTarget(out peer) ? peer : null;
        }

        public static object ReadField(JavaInstance instance, string name)
        {
            lock (gate)
            {
                object value;
                return instance.Fields.TryGetValue(name, out value) ? value : null;
            }
        }

        public static void WriteField(JavaInstance instance, string name, object value)
        {
            lock (gate)
                instance.Fields[name] = value;
        }
    }
}
