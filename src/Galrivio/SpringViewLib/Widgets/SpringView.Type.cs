/*
 * Binds the Java enum SpringView.Type, whose constants SpringView.SetType accepts and
 * SpringView.GetType returns. The constant properties fetch their Java static field on each read
 * and wrap it as a managed peer. ValueOf and Values forward to the enum's static Java methods, all
 * through the _members lookup table.
 */
using Android.Runtime;
using Java.Interop;
using System;

// Metadata.xml XPath type reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']"
namespace Galrivio.SpringViewLib.Widgets
{
	public partial class SpringView
	{
		/// <summary>
		/// Binds the existing Java enum class instead of producing a Java wrapper. This nested Type
		/// shadows System.Type inside SpringView, which is why members below spell out
		/// global::System.Type.
		/// </summary>
		[Register ("com/galrivio/springview/widget/SpringView$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Per-type cache of the Java class and of the field and method IDs, keyed by the
			/// strings in the members below.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivio/springview/widget/SpringView$Type", typeof (Type));
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Report the Java class and managed type that the runtime uses when deciding between
			/// virtual and non-virtual dispatch for this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when a Java Type reference must be wrapped. The transfer
			/// argument governs who owns javaReference.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']/field[@name='FOLLOW']"
			[Register ("FOLLOW")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Type Follow {
				get {
					// The key format is field name, a dot, then the JNI type descriptor. A typo
					// here fails only at run time, when the field lookup runs.
					const string __id = "FOLLOW.Lcom/galrivio/springview/widget/SpringView$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject delete the local reference from the field
					// read once the peer is obtained.
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']/field[@name='OVERLAP']"
			[Register ("OVERLAP")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Type Overlap {
				get {
					const string __id = "OVERLAP.Lcom/galrivio/springview/widget/SpringView$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']/field[@name='DRAG']"
			[Register ("DRAG")]
			public static global::Galrivio.SpringViewLib.Widgets.SpringView.Type Drag {
				get {
					const string __id = "DRAG.Lcom/galrivio/springview/widget/SpringView$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrivio/springview/widget/SpringView$Type;", "")]
			public static unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.Type ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galrivio/springview/widget/SpringView$Type;";
				// The Java string made here is freed in finally even if valueOf throws, for
				// instance on a name that matches no constant. Java matches names exactly, so
				// "FOLLOW" finds Follow but "Follow" does not.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Runs the static valueOf with the single string argument and yields a local
					// reference to the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrivio/springview/widget/SpringView$Type;", "")]
			public static unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.Type[] Values ()
			{
				const string __id = "values.()[Lcom/galrivio/springview/widget/SpringView$Type;";
				try {
					// Each call crosses to Java and returns a managed array newly built by
					// GetArray, so a caller may change it without affecting later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Galrivio.SpringViewLib.Widgets.SpringView.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galrivio.SpringViewLib.Widgets.SpringView.Type));
				} finally {
				}
			}

		}
	}
}
