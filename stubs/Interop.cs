// Stand-in for Java.Interop's JNI members: a binding's table of a Java class's constructors,
// methods and fields, called through the stand-in Java VM (Jvm.cs).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only boolean, int and reference slots exist here, whereas Java.Interop's JniArgumentValue
	/// also carries byte, char, short, long, float and double.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}
	}

	public sealed class JniType
	{
		internal readonly JClass Class;

		public JniType (string classname)
		{
			Class = Jvm.FindClass (classname);
			PeerReference = new JniObjectReference (Jvm.NewRef (Class));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; } = new JniInstanceFields ();
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// Allocates without a constructor: of the peer class for the bound type, else of the type's ACW class.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : Jvm.Acw (declaringType);
			return new JniObjectReference (Jvm.NewRef (new JObject { Class = c }));
		}

		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			members.JniPeerType.Class.Find (c => c.Ctors, constructorSignature) (self.Target, Jvm.Args (constructorSignature, parameters));
		}

		// A bound type's own instance calls virtually; a managed subclass reaches the Java code of this class.
		object Virtual (string id, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			var c = self.GetType () == members.ManagedPeerType ? self.Target.Class : members.JniPeerType.Class;
			return c.Find (k => k.Methods, id) (self.Target, Jvm.Args (id, parameters));
		}

		object Abstract (string id, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return Jvm.Call (self.Target, id, Jvm.Args (id, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			Virtual (encodedMember, self, parameters);
		}

		public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (bool) Virtual (encodedMember, self, parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Jvm.NewRef (Virtual (encodedMember, self, parameters)));
		}

		public void InvokeAbstractVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			Abstract (encodedMember, self, parameters);
		}

		public bool InvokeAbstractBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (bool) Abstract (encodedMember, self, parameters);
		}

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Jvm.NewRef (Abstract (encodedMember, self, parameters)));
		}
	}

	public sealed class JniInstanceFields
	{
		// A field's id is "name.signature"; the Java side knows the field by its name.
		public JniObjectReference GetObjectValue (string encodedMember, Java.Lang.Object self)
		{
			// The field is found by the name before the first dot, and its signature is ignored;
			// JNI looks up a field by both name and signature.
			return new JniObjectReference (Jvm.NewRef (self.Target [encodedMember.Remove (encodedMember.IndexOf ('.'))]));
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, JniObjectReference value)
		{
			self.Target [encodedMember.Remove (encodedMember.IndexOf ('.'))] = Jvm.Target (value.Handle);
		}
	}
}
