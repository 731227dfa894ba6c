// Stand-in for the Java.Interop part of Mono.Android: peer members (method, field and
// constructor access by JNI name), references, argument values and the type manager.
// Method calls do nothing and return their type's plain value (an object call gives a new,
// empty Java object); fields keep what is written to them (see Android.Runtime.JavaHeap).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }
        JniObjectReference PeerReference { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
        {
            Handle = handle;
            Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    // One argument of a Java call, in any of the Java value kinds.
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] readonly int i;
        [FieldOffset(0)] readonly long j;
        [FieldOffset(0)] readonly float f;
        [FieldOffset(0)] readonly double d;
        [FieldOffset(0)] readonly IntPtr l;

        public JniArgumentValue(bool value) : this()
        {
            i = value ? 1 : 0;
        }

        public JniArgumentValue(short value) : this()
        {
            i = value;
        }

        public JniArgumentValue(int value) : this()
        {
            i = value;
        }

        public JniArgumentValue(long value) : this()
        {
            j = value;
        }

        public JniArgumentValue(float value) : this()
        {
            f = value;
        }

        public JniArgumentValue(double value) : this()
        {
            d = value;
        }

        public JniArgumentValue(IntPtr value) : this()
        {
            l = value;
        }
    }

    // The type of a call's missing argument list. Some binding members (parameterless
    // constructors, static getters) are not `unsafe` yet pass `null` for the arguments; with this
    // overload that `null` needs no pointer, and the pointer form still serves every other call.
    public sealed unsafe class JniNoArguments
    {
        JniNoArguments()
        {
        }

        public static implicit operator JniArgumentValue*(JniNoArguments none) => null;
    }

    // A Java class, reached by its JNI name.
    public sealed class JniType
    {
        readonly IntPtr handle;

        public JniType(string name)
        {
            Name = name;
            // Any name gives a class object here, unlike Java.Interop, where a name that the Java
            // VM cannot find throws.
            handle = JavaHeap.NewHandle(JavaHeap.ClassOf(name));
        }

        public string Name { get; }
        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);
    }

    // The Java members of one bound class, reached by "name.signature" strings.
    public class JniPeerMembers
    {
        readonly Lazy<JniType> type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            if (jniPeerTypeName == null)
                throw new ArgumentNullException(nameof(jniPeerTypeName));
            if (managedPeerType == null)
                throw new ArgumentNullException(nameof(managedPeerType));
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            type = new Lazy<JniType>(() => new JniType(jniPeerTypeName));
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticMethods = new JniStaticMethods();
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type.Value;
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        static JniObjectReference NewJavaObject(string className)
        {
            return new JniObjectReference(JavaHeap.NewObject(className, null));
        }

        static JavaInstance InstanceOf(IJavaPeerable self)
        {
            if (self == null)
                throw new ArgumentNullException(nameof(self));
            JavaInstance instance = JavaHeap.Get(self.PeerReference.Handle);
            if (instance == null)
                throw new InvalidOperationException("The peer " + self.GetType().FullName + " has no Java object.");
            return instance;
        }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// The signature, declaring type and arguments are ignored: each call gives a new,
            /// empty Java object of the peer's class through a local reference, whereas
            /// Java.Interop runs the Java constructor that the signature names.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return NewJavaObject(members.JniPeerTypeName);
            }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniNoArguments none)
            {
                return StartCreateInstance(constructorSignature, declaringType, (JniArgumentValue*)null);
            }

            /// <summary>
            /// Does nothing here, unlike Java.Interop, where this call can run the Java constructor
            /// on an object that StartCreateInstance only allocated.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniNoArguments none)
            {
            }

            /// <summary>
            /// Every instance call here ignores the member name, the target and the arguments: void
            /// calls do nothing, number and Boolean calls give 0 or false, and object calls give a
            /// new, empty java/lang/Object whatever the declared return type, whereas Java.Interop
            /// calls the named Java method.
            /// </summary>
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return false;
            }

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return NewJavaObject("java/lang/Object");
            }

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return false;
            }

            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return NewJavaObject("java/lang/Object");
            }

            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return NewJavaObject("java/lang/Object");
            }
        }

        public sealed unsafe class JniStaticMethods
        {
            internal JniStaticMethods()
            {
            }

            /// <summary>
            /// Static calls likewise call nothing and ignore their arguments, giving nothing,
            /// false, 0 or a new, empty java/lang/Object.
            /// </summary>
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
            {
            }

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return false;
            }

            public bool InvokeBooleanMethod(string encodedMember, JniNoArguments none)
            {
                return InvokeBooleanMethod(encodedMember, (JniArgumentValue*)null);
            }

            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters)
            {
                return 0;
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return NewJavaObject("java/lang/Object");
            }
        }

        // Instance fields keep the last value written; an unwritten field reads as Java's default
        // (0, false or null).
        public sealed class JniInstanceFields
        {
            internal JniInstanceFields()
            {
            }

            T Read<T>(string encodedMember, IJavaPeerable self)
            {
                object value = JavaHeap.ReadField(InstanceOf(self), encodedMember);
                return value == null ? default(T) : (T)value;
            }

            void Write(string encodedMember, IJavaPeerable self, object value)
            {
                JavaHeap.WriteField(InstanceOf(self), encodedMember, value);
            }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Read<bool>(encodedMember, self);
            public short GetInt16Value(string encodedMember, IJavaPeerable self) => Read<short>(encodedMember, self);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => Read<int>(encodedMember, self);
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => Read<long>(encodedMember, self);
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => Read<float>(encodedMember, self);
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => Read<double>(encodedMember, self);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                return new JniObjectReference(JavaHeap.NewHandle(Read<JavaInstance>(encodedMember, self)));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Write(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, short value) => Write(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Write(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, long value) => Write(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => Write(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, double value) => Write(encodedMember, self, value);

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                Write(encodedMember, self, JavaHeap.Get(value.Handle));
            }
        }

        // Static object fields of a bound class are its constants (enum values and the like):
        // each reads as one Java object, made on first read.
        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// Here every read of one field of one class gives the same object. It is made on first
            /// read, with the class named by the field's descriptor (see FieldClass) and no fields
            /// of its own, whereas Java.Interop reads the static field's value from the Java class.
            /// </summary>
            public JniObjectReference GetObjectValue(string encodedMember)
            {
                JavaInstance type = JavaHeap.ClassOf(members.JniPeerTypeName);
                JavaInstance value;
                lock (type)
                {
                    value = (JavaInstance)JavaHeap.ReadField(type, encodedMember);
                    if (value == null)
                    {
                        value = new JavaInstance { ClassName = FieldClass(encodedMember) };
                        JavaHeap.WriteField(type, encodedMember, value);
                    }
                }
                return new JniObjectReference(JavaHeap.NewHandle(value));
            }

            // "NAME.Lpkg/Type;" gives "pkg/Type".
            static string FieldClass(string encodedMember)
            {
                int dot = encodedMember.IndexOf('.');
                string descriptor = dot < 0 ? "" : encodedMember.Substring(dot + 1);
                if (descriptor.StartsWith("L") && descriptor.EndsWith(";"))
                    return descriptor.Substring(1, descriptor.Length - 2);
                return "java/lang/Object";
            }
        }
    }

    // Maps Java class names to managed types, for the packages that bindings register.
    public static class TypeManager
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
        {
            if (packageNames == null)
                throw new ArgumentNullException(nameof(packageNames));
            if (lookups == null)
                throw new ArgumentNullException(nameof(lookups));
            if (packageNames.Length != lookups.Length)
                throw new ArgumentException("Each package needs one lookup.", nameof(lookups));
            lock (gate)
                for (int i = 0; i < packageNames.Length; i++)
                    packages[packageNames[i]] = lookups[i];
        }

        // Entries are "java/Name:Managed.Name"; gives the managed name for javaType, or null.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            if (mappings == null || javaType == null)
                return null;
            string prefix = javaType + ":";
            foreach (string entry in mappings)
                if (entry.StartsWith(prefix, StringComparison.Ordinal))
                    return entry.Substring(prefix.Length);
            return null;
        }

        // The managed type registered for a Java class name such as "io/agora/rtc/RtcEngine".
        internal static Type GetJavaToManagedType(string javaType)
        {
            int slash = javaType.LastIndexOf('/');
            string package = slash < 0 ? "" : javaType.Substring(0, slash);
            Converter<string, Type> lookup;
            lock (gate)
                if (!packages.TryGetValue(package, out lookup))
                    return null;
            return lookup(javaType);
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
