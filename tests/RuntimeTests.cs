/*
 * Exercises the Java bridge under the flexbox bindings: method lookup by name and signature,
 * overrides that Java code calls back into, and mapping a Java handle back to its existing managed
 * peer.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Google.Android.Flexbox;
using Xunit;
using static Support;

public class RuntimeTests {
	[Fact]
	public void UnknownClassMethodOrSignatureThrows ()
	{
		var cls = JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayout");
		// The name exists but returns int, so a boolean signature fails.
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (cls, "getFlexWrap", "()Z"));
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (cls, "getFlexWrapping", "()I"));
		Assert.Throws<Java.Lang.NoClassDefFoundError> (() => JNIEnv.FindClass ("com/google/android/flexbox/Missing"));
		// Inherited methods resolve, constructors do not.
		Assert.NotEqual (IntPtr.Zero, JNIEnv.GetMethodID (cls, "getChildCount", "()I"));
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (cls, "<init>", "(II)V"));
	}

	class OneLine : FlexboxLayout {
		public OneLine () : base (Application.Context) { }
		public int Reads;
		// Java reads the max line through this override; the base call goes to Java nonvirtually.
		public override int MaxLine { get { Reads++; return base.MaxLine == 5 ? 1 : base.MaxLine; } }
	}

	[Fact]
	public void JavaCallsReachTheOverrideAndBaseCallsReachJava ()
	{
		// The setter stores 5 in Java, and layout reads it through the override, which reports 1.
		// So three 60-wide items that would each need their own line in a 100-wide layout are kept
		// to one line.
		var layout = new OneLine { FlexWrap = FlexWrap.Wrap, MaxLine = 5 };
		foreach (var w in new [] { 60, 60, 60 })
			layout.AddView (Item (Params (w, 10)));
		Lay (layout, 100, 100);
		Assert.True (layout.Reads > 0);
		Assert.Single (layout.FlexLines);
		Assert.Equal (1, layout.MaxLine);
	}

	[Fact]
	public void PeersAreFoundAgainForTheirJavaObjects ()
	{
		var layout = new FlexboxLayout (Application.Context);
		var item = Item (Params (10, 10));
		layout.AddView (item);
		Assert.Same (item, layout.GetFlexItemAt (0));
		// Looking the layout's handle up as the interface yields the same managed instance, not a
		// new wrapper.
		Assert.Same (layout, Java.Lang.Object.GetObject<IFlexContainer> (layout.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
