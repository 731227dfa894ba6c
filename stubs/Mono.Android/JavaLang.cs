// Stand-in for Mono.Android's Java.Lang.Object peer machinery and the few java.* and javax.*
// classes that bindings name. A peer holds a handle to its Java object (see
// Android.Runtime.JavaHeap); a peer whose handle was never set (one made by a parameterless
// constructor) gets its Java object when its handle is first asked for.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        static readonly object handleGate = new object();
        IntPtr handle;
        bool handleSet;

        // Wraps a Java object, or with a zero handle leaves the peer without one until the
        // binding's constructor makes it.
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get
            {
                lock (handleGate)
                {
                    if (!handleSet)
                        SetHandle(JavaHeap.NewObject(JavaClassName(GetType()), null), JniHandleOwnership.TransferLocalRef);
                    return handle;
                }
            }
        }

        public JniObjectReference PeerReference => new JniObjectReference(Handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => typeof(Object);

        // Takes a reference to the Java object and makes this the object's peer. With
        // TransferLocalRef the given reference is used up.
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handleSet = true;
            JavaInstance instance = JavaHeap.Get(value);
            if (instance == null)
            {
                handle = IntPtr.Zero;
                return;
            }
            handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JavaHeap.NewHandle(instance);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                JavaHeap.Delete(value);
            instance.Peer = new WeakReference<Object>(this);
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        // The peer of a Java object: the one it already has if that is a T, else a new one.
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            JavaInstance instance = JavaHeap.Get(handle);
            if (instance == null)
                return null;
            Object peer = JavaHeap.PeerOf(instance);
            T result = peer as T;
            if (result == null)
            {
                peer = NewPeer(PeerType(typeof(T), instance), handle);
                result = (T)(object)peer;
            }
            if (handle != peer.handle)
                JNIEnv.Release(handle, transfer);
            return result;
        }

        static Object NewPeer(Type type, IntPtr handle)
        {
            const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo wrap = type.GetConstructor(any, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            if (wrap != null)
                return (Object)wrap.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
            ConstructorInfo plain = type.GetConstructor(any, null, Type.EmptyTypes, null);
            if (plain == null)
                throw new NotSupportedException(type.FullName + " has no constructor that can wrap a Java object.");
            Object peer = (Object)plain.Invoke(null);
            peer.SetHandle(handle, JniHandleOwnership.DoNotTransfer);
            return peer;
        }

        // The class registered for the object's Java class if it fits, else T itself, or T's
        // invoker when T is an interface or an abstract class.
        static Type PeerType(Type wanted, JavaInstance instance)
        {
            Type registered = TypeManager.GetJavaToManagedType(instance.ClassName);
            if (registered != null && wanted.IsAssignableFrom(registered) && !registered.IsAbstract)
                return registered;
            if (!wanted.IsInterface && !wanted.IsAbstract)
                return wanted;
            Type invoker = wanted.Assembly.GetType(wanted.FullName + "Invoker");
            if (invoker == null)
                throw new NotSupportedException("No class can wrap a Java object as " + wanted.FullName + ".");
            return invoker;
        }

        static string JavaClassName(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                RegisterAttribute register = (RegisterAttribute)Attribute.GetCustomAttribute(t, typeof(RegisterAttribute), false);
                if (register != null)
                    return register.Name;
            }
            return "java/lang/Object";
        }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Lang.Ref
{
    [Register("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
    public class WeakReference : Java.Lang.Object
    {
        protected WeakReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Nio
{
    [Register("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract class Buffer : Java.Lang.Object
    {
        protected Buffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public class ByteBuffer : Buffer
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Util.Concurrent.Locks
{
    [Register("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
    public class ReentrantLock : Java.Lang.Object
    {
        protected ReentrantLock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Javax.Microedition.Khronos.Egl
{
    [Register("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
    public class EGLContext : Java.Lang.Object
    {
        protected EGLContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Net
{
    // Present so that `using Java.Net;` in the binding names a namespace; nothing calls it.
    [Register("java/net/URI", DoNotGenerateAcw = true)]
    public sealed class URI : Java.Lang.Object
    {
        internal URI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
