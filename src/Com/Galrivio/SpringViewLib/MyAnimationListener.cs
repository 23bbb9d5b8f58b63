/*
 * Adapts three C# delegates into an Android animation listener, so lambdas can react to an
 * animation starting, ending or repeating. Each callback passes the Animation straight to its
 * matching delegate, and a null delegate turns that event into a no-op.
 */
using System;
using Android.Views.Animations;
using Object = Java.Lang.Object;

namespace Com.Galrivio.SpringViewLib
{
	/// <summary>
	/// 动画监听
	/// Deriving from Java.Lang.Object provides the Java peer that Android needs to call this
	/// listener.
	/// </summary>
	sealed class MyAnimationListener : Object, Animation.IAnimationListener
	{
		/// <summary>
		/// These fields are readonly, so the delegates chosen at construction stay fixed for the
		/// listener's lifetime.
		/// </summary>
		private readonly Action<Animation> _onAnimationStartAction;
		private readonly Action<Animation> _onAnimationEndAction;
		private readonly Action<Animation> _onAnimationRepeatAction;

		public MyAnimationListener(Action<Animation> onAnimationStartAction, Action<Animation> onAnimationEndAction, Action<Animation> onAnimationRepeatAction)
		{
			_onAnimationStartAction = onAnimationStartAction;
			_onAnimationEndAction = onAnimationEndAction;
			_onAnimationRepeatAction = onAnimationRepeatAction;
		}

		public void OnAnimationStart(Animation animation)
		{
			_onAnimationStartAction?.Invoke(animation);
		}

		public void OnAnimationEnd(Animation animation)
		{
			_onAnimationEndAction?.Invoke(animation);
		}

		public void OnAnimationRepeat(Animation animation)
		{
			_onAnimationRepeatAction?.Invoke(animation);
		}
	}
}
