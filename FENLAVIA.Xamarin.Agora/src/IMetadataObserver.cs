/*
 * Exposes the integer constants of the Java io.agora.rtc.IMetadataObserver interface,
 * UNKNOWN_METADATA (-1) and VIDEO_METADATA (0), on a managed class. MetadataObserverConsts derives
 * from it and is marked Obsolete as an error, so any use of it fails to compile.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Net;

namespace FENLAVIA.Xamarin.Agora
{
    [global::Android.Runtime.Register("io/agora/rtc/IMetadataObserver", DoNotGenerateAcw = true)]
    public abstract class MetadataObserver : global::Java.Lang.Object
    {

        /// <summary>
        /// Register maps each constant to its Java field name.
        /// </summary>
        [global::Android.Runtime.Register("UNKNOWN_METADATA")]
        public const int UnknownMetadata = -1;

        [global::Android.Runtime.Register("VIDEO_METADATA")]
        public const int VideoMetadata = 0;

        /// <summary>
        /// Internal constructor: only this assembly can derive from the class, and the class holds
        /// constants only.
        /// </summary>
        internal MetadataObserver() { }
    }

    [global::Android.Runtime.Register("io/agora/rtc/IMetadataObserver", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'MetadataObserver' type. This type will be removed in a future release.", true)]
    public abstract class MetadataObserverConsts : MetadataObserver
    {
        /// <summary>
        /// Private constructor, so MetadataObserverConsts cannot be instantiated or derived from at
        /// all.
        /// </summary>
        private MetadataObserverConsts() { }
    }
}
