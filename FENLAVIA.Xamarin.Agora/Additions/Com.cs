// Classes of the SDK's bundled com.caldefen.ocs.base and com.huawei.multimedia.audiokit
// libraries that src/Com names (as base classes, parameter and return types) but never binds.
// Only the peer plumbing and the one member src/ overrides (WriteToParcel).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caldefen.Ocs.Base.Common.Api
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so this type binds the
    /// existing Java class named in the attribute rather than defining a new one.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/api/Api", DoNotGenerateAcw = true)]
    public class Api : Java.Lang.Object
    {
        /// <summary>
        /// Static, so each type has one peer-members object that resolves the Java class by this
        /// JNI name and caches its lookups. The string must match the Register name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/common/api/Api", typeof(Api));

        /// <summary>
        /// These overrides point the Java.Lang.Object base at this type's own peer members, so JNI
        /// lookups resolve against this Java class rather than java.lang.Object.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this constructor to wrap a Java instance it hands back. The transfer
        /// argument says whether the wrapper takes over the JNI reference. It is protected, so
        /// managed code cannot create one from nothing.
        /// </summary>
        protected Api(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// The third Register argument names the invoker type. The runtime uses it to wrap a Java
    /// object that implements this interface but has no managed class. With no members, the
    /// interface serves only as a type to pass around.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/api/OnConnectionFailedListener", "", "Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListenerInvoker")]
    public interface IOnConnectionFailedListener : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// The invoker is an ordinary peer registered under the interface's JNI name, so wrapping such
    /// a Java object produces this class.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/api/OnConnectionFailedListener", DoNotGenerateAcw = true)]
    internal class IOnConnectionFailedListenerInvoker : Java.Lang.Object, IOnConnectionFailedListener
    {
        /// <summary>
        /// Names the interface, the same as the Register above, because the invoker's lookups
        /// resolve against the interface type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/common/api/OnConnectionFailedListener", typeof(IOnConnectionFailedListenerInvoker));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The handle constructor the runtime calls when it wraps a Java listener in this invoker.
        /// </summary>
        public IOnConnectionFailedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the failure listener: no members, and an invoker named in the third
    /// argument.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/api/OnConnectionSucceedListener", "", "Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListenerInvoker")]
    public interface IOnConnectionSucceedListener : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// Registered under the success listener's JNI name, matching its interface's Register.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/api/OnConnectionSucceedListener", DoNotGenerateAcw = true)]
    internal class IOnConnectionSucceedListenerInvoker : Java.Lang.Object, IOnConnectionSucceedListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/common/api/OnConnectionSucceedListener", typeof(IOnConnectionSucceedListenerInvoker));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        public IOnConnectionSucceedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Com.Caldefen.Ocs.Base.Common
{
    /// <summary>
    /// A member-less peer for the Java AuthResult, so values of that type can cross JNI with a
    /// managed type.
    /// </summary>
    [Register("com/caldefen/ocs/base/common/AuthResult", DoNotGenerateAcw = true)]
    public class AuthResult : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/common/AuthResult", typeof(AuthResult));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected AuthResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Caldefen.Ocs.Base.Internal
{
    /// <summary>
    /// A member-less peer for the Java ClientSettings, with the same plumbing as AuthResult.
    /// </summary>
    [Register("com/caldefen/ocs/base/internal/ClientSettings", DoNotGenerateAcw = true)]
    public class ClientSettings : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/internal/ClientSettings", typeof(ClientSettings));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected ClientSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Caldefen.Ocs.Base.Internal.Safeparcel
{
    // Base of the SDK's parcelable results (Status).
    [Register("com/caldefen/ocs/base/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
    public abstract class AbstractSafeParcelable : Java.Lang.Object
    {
        /// <summary>
        /// Abstract, with only the JNI plumbing and the one method below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/caldefen/ocs/base/internal/safeparcel/AbstractSafeParcelable", typeof(AbstractSafeParcelable));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected AbstractSafeParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register gives the Java name and descriptor: a Parcel and an int, returning void. The
        /// method is virtual, so a subclass can override it, and this base body forwards the call
        /// to Java.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            // The id is the name plus the descriptor; the peer members use it to look up and cache
            // the Java method ID.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            // Two slots on the stack, one per descriptor argument. The method is unsafe because of
            // stackalloc and the pointer.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null parcel goes to Java as a null reference (IntPtr.Zero) instead of failing
            // here. Otherwise the parcel's own Java handle is passed.
            __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
            __args[1] = new JniArgumentValue((int)flags);
            // Virtual dispatch on the Java side, so a Java subclass's writeToParcel runs for this
            // object.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}

namespace Com.Huawei.Multimedia.Audiokit.Interfaces
{
    // Base of the audio kit's feature kits (HwAudioKaraokeFeatureKit).
    [Register("com/huawei/multimedia/audiokit/interfaces/AudioFeaturesKit", DoNotGenerateAcw = true)]
    public abstract class AudioFeaturesKit : Java.Lang.Object
    {
        /// <summary>
        /// Peer members for the abstract audio-kit base. Like the classes above, it exposes only
        /// the type and its plumbing.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/multimedia/audiokit/interfaces/AudioFeaturesKit", typeof(AudioFeaturesKit));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected AudioFeaturesKit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Callback interface with no members. Its invoker, named in the third argument, lets the
    /// runtime wrap a Java callback object.
    /// </summary>
    [Register("com/huawei/multimedia/audiokit/interfaces/IAudioKitCallback", "", "Com.Huawei.Multimedia.Audiokit.Interfaces.IAudioKitCallbackInvoker")]
    public interface IAudioKitCallback : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// Invoker registered under the callback's JNI name, built by the runtime through its public
    /// handle constructor.
    /// </summary>
    [Register("com/huawei/multimedia/audiokit/interfaces/IAudioKitCallback", DoNotGenerateAcw = true)]
    internal class IAudioKitCallbackInvoker : Java.Lang.Object, IAudioKitCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/huawei/multimedia/audiokit/interfaces/IAudioKitCallback", typeof(IAudioKitCallbackInvoker));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        public IAudioKitCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
