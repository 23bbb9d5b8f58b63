/*
 * Declares the managed form of Java's SpringView.DragHander contract, the type SpringView's Header
 * and Footer properties take. Each member's Register attribute gives the Java method name, its JNI
 * signature, and a connector naming a static handler in IDragHanderInvoker, which Java reaches
 * when it calls into a managed implementation. A Java object that implements DragHander but has no
 * managed peer is wrapped in that invoker, which forwards each call back to Java.
 */
using Android.Runtime;
using Android.Views;
using System;

namespace Galrivio.SpringViewLib.Widgets {
	public partial class SpringView {
		/// <summary>
		/// The third argument names the invoker used to wrap Java-only implementations. IJavaObject
		/// and IDisposable are inherited, so every implementation carries a JNI handle that
		/// setHeader or setFooter can pass to Java.
		/// </summary>
		[Register ("com/galrivio/springview/widget/SpringView$DragHander", "", "Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker")]
		public interface IDragHander : IJavaObject, IDisposable {

			/// <summary>
			/// The three height getters share one shape: Java passes a View and expects an int
			/// back, and the invoker forwards the View unchanged.
			/// </summary>
			[Register ("getDragLimitHeight", "(Landroid/view/View;)I", "GetGetDragLimitHeight_Landroid_view_View_Handler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			int GetDragLimitHeight (Android.Views.View? rootView);

			[Register ("getDragMaxHeight", "(Landroid/view/View;)I", "GetGetDragMaxHeight_Landroid_view_View_Handler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			int GetDragMaxHeight (Android.Views.View? rootView);

			[Register ("getDragSpringHeight", "(Landroid/view/View;)I", "GetGetDragSpringHeight_Landroid_view_View_Handler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			int GetDragSpringHeight (Android.Views.View? rootView);

			[Register ("getView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			Android.Views.View GetView (Android.Views.LayoutInflater? inflater, Android.Views.ViewGroup? viewGroup);

			[Register ("onDropAnim", "(Landroid/view/View;I)V", "GetOnDropAnim_Landroid_view_View_IHandler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			void OnDropAnim (Android.Views.View? rootView, int dy);

			[Register ("onFinishAnim", "()V", "GetOnFinishAnimHandler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			void OnFinishAnim ();

			[Register ("onLimitDes", "(Landroid/view/View;Z)V", "GetOnLimitDes_Landroid_view_View_ZHandler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			void OnLimitDes (Android.Views.View? rootView, bool upOrDown);

			[Register ("onPreDrag", "(Landroid/view/View;)V", "GetOnPreDrag_Landroid_view_View_Handler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			void OnPreDrag (Android.Views.View? rootView);

			[Register ("onStartAnim", "()V", "GetOnStartAnimHandler:Galrivio.SpringViewLib.Widgets.SpringView/IDragHanderInvoker, SpringView")]
			void OnStartAnim ();

		}
	}
}
