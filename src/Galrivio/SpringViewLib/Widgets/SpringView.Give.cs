/*
 * Binds the Java enum SpringView.Give so managed code can pass its constants to
 * SpringView.SetGive. Each constant property reads the matching static field through JNI on every
 * access and wraps the returned reference in a managed peer. ValueOf and Values call the enum's
 * static Java methods. Every lookup goes through the shared _members table, keyed by
 * name-plus-signature strings.
 */
using Android.Runtime;
using Java.Interop;
using System;

// Metadata.xml XPath type reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']"
namespace Galrivio.SpringViewLib.Widgets
{
	public partial class SpringView
	{
		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because it binds
		/// an existing Java enum. The sealed modifier keeps managed code from subclassing it.
		/// </summary>
		[Register ("com/galrivio/springview/widget/SpringView$Give", DoNotGenerateAcw=true)]
		public sealed class Give : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI class and its field and method IDs for the Java enum, and every field
			/// read and static call below goes through it. The new modifier hides the member of the
			/// same name inherited from Java.Lang.Enum.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivio/springview/widget/SpringView$Give", typeof (Give));
			/// <summary>
			/// Handle of the Java class reference held by _members. It hides the inherited
			/// class_ref so that code in this type resolves the enum's own class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type at which
			/// this binding sits. The runtime compares them with an instance's real type when it
			/// chooses between virtual and non-virtual Java dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime builds instances, by wrapping an existing Java reference. The
			/// transfer argument says whether this peer takes ownership of that reference.
			/// </summary>
			internal Give (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Give Top {
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor,
					// which here is this enum's own class.
					const string __id = "TOP.Lcom/galrivio/springview/widget/SpringView$Give;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObjectValue returns a local reference. TransferLocalRef hands it to
					// GetObject, which frees it once the peer is made or found, so repeated reads
					// do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/field[@name='BOTH']"
			[Register ("BOTH")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Give Both {
				get {
					const string __id = "BOTH.Lcom/galrivio/springview/widget/SpringView$Give;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Give Bottom {
				get {
					const string __id = "BOTTOM.Lcom/galrivio/springview/widget/SpringView$Give;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Give None {
				get {
					const string __id = "NONE.Lcom/galrivio/springview/widget/SpringView$Give;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrivio/springview/widget/SpringView$Give;", "")]
			public static unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.Give ValueOf (string? name)
			{
				// The key is the method name, a dot, then its JNI signature: one String parameter,
				// returning this enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galrivio/springview/widget/SpringView$Give;";
				// Makes a new Java local string that the finally block deletes whether valueOf
				// returns or throws. Java throws, for example, when no constant has the given
				// name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack is enough for the one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Give']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrivio/springview/widget/SpringView$Give;", "")]
			public static unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.Give[] Values ()
			{
				// values() takes no arguments, so null stands in for the argument array. The Java
				// array it returns is copied by GetArray into a managed Give[], and the local
				// reference is released.
				const string __id = "values.()[Lcom/galrivio/springview/widget/SpringView$Give;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Galrivio.SpringViewLib.Widgets.SpringView.Give[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galrivio.SpringViewLib.Widgets.SpringView.Give));
				} finally {
				}
			}

		}
	}
}
