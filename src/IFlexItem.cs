using Android.Runtime;

namespace Com.Google.Android.Flexbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']"
	[global::Android.Runtime.Register("com/google/android/flexbox/FlexItem", "", "Com.Google.Android.Flexbox.IFlexItemInvoker")]
	public partial interface IFlexItem : global::Android.OS.IParcelable
	{

		/// <summary>
		/// Read-write, unlike the margin properties; the setter maps to the Java
		/// setWrapBefore(boolean) through the "(Z)V" signature, so a Java implementation must
		/// supply both isWrapBefore and setWrapBefore or the registered handlers cannot bind.
		/// </summary>
		bool WrapBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='isWrapBefore' and count(parameter)=0]"
			[global::Android.Runtime.Register("isWrapBefore", "()Z", "GetIsWrapBeforeHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setWrapBefore' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register("setWrapBefore", "(Z)V", "GetSetWrapBefore_ZHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Each size property pairs a getter and a setter whose Register names and "()I"/"(I)V"
		/// signatures must match the Java FlexItem methods exactly, because the JNI lookup uses
		/// those strings at run time.
		/// </summary>
		int MaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMaxWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMaxWidth", "()I", "GetGetMaxWidthHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setMaxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Registered with "()F" and "(F)V", so the value crosses to Java as a 32-bit float;
		/// changing the C# type to double would no longer match the Java signature and the binding
		/// would fail to resolve.
		/// </summary>
		float FlexBasisPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexBasisPercent' and count(parameter)=0]"
			[global::Android.Runtime.Register("getFlexBasisPercent", "()F", "GetGetFlexBasisPercentHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setFlexBasisPercent' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Minimum and maximum values pass through as raw ints; this interface does not check that
		/// a minimum stays at or below its maximum.
		/// </summary>
		int MinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMinHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMinHeight", "()I", "GetGetMinHeightHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setMinHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setMinHeight", "(I)V", "GetSetMinHeight_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Width and Height also have setters here, while the margins below have only getters; both
		/// halves are registered separately, so removing one attribute drops just that direction.
		/// </summary>
		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register("getWidth", "()I", "GetGetWidthHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Getter only: no setMarginStart is registered, so margins are read through this interface
		/// and must be changed on the concrete layout-params object instead.
		/// </summary>
		int MarginStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginStart' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginStart", "()I", "GetGetMarginStartHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only like the other margins; the "()I" signature fixes the Java return type as int,
		/// so a change here must keep the Java method name and signature in step with the Register
		/// attribute.
		/// </summary>
		int MarginLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginLeft", "()I", "GetGetMarginLeftHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only margin, bound to getMarginEnd with no setter registered.
		/// </summary>
		int MarginEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginEnd", "()I", "GetGetMarginEndHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Height has both get and set, unlike the margin properties, so both the getHeight and
		/// setHeight handlers must exist in the invoker type named in the Register attribute.
		/// </summary>
		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register("getHeight", "()I", "GetGetHeightHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Float grow factor passed unchanged to setFlexGrow(float); the same "F" signature rule
		/// applies as for FlexBasisPercent.
		/// </summary>
		float FlexGrow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexGrow' and count(parameter)=0]"
			[global::Android.Runtime.Register("getFlexGrow", "()F", "GetGetFlexGrowHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setFlexGrow' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Same int get/set pattern as MinHeight; keep the Java names getMinWidth and setMinWidth
		/// unchanged.
		/// </summary>
		int MinWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMinWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMinWidth", "()I", "GetGetMinWidthHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setMinWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setMinWidth", "(I)V", "GetSetMinWidth_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Read-only margin, bound to getMarginTop with no setter registered.
		/// </summary>
		int MarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginTop' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginTop", "()I", "GetGetMarginTopHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Same int get/set pattern as MaxWidth; the registered handler names are resolved by
		/// string, so renaming the invoker method breaks this property.
		/// </summary>
		int MaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMaxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMaxHeight", "()I", "GetGetMaxHeightHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// The int passes straight to setOrder(int) with no range check on the .NET side.
		/// </summary>
		int Order {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register("getOrder", "()I", "GetGetOrderHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setOrder' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setOrder", "(I)V", "GetSetOrder_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Float shrink factor passed unchanged to setFlexShrink(float); keep the "F" type so the
		/// registered signature still matches.
		/// </summary>
		float FlexShrink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexShrink' and count(parameter)=0]"
			[global::Android.Runtime.Register("getFlexShrink", "()F", "GetGetFlexShrinkHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setFlexShrink' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Read-only margin, bound to getMarginBottom with no setter registered.
		/// </summary>
		int MarginBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginBottom", "()I", "GetGetMarginBottomHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only margin, bound to getMarginRight; left and right stay separate from start and
		/// end and are not derived from them here.
		/// </summary>
		int MarginRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginRight' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMarginRight", "()I", "GetGetMarginRightHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Exposed as a plain int rather than an enum, so any value the Java side accepts passes
		/// through unchecked; callers must use the constants the Java library defines.
		/// </summary>
		int AlignSelf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getAlignSelf' and count(parameter)=0]"
			[global::Android.Runtime.Register("getAlignSelf", "()I", "GetGetAlignSelfHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='setAlignSelf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("setAlignSelf", "(I)V", "GetSetAlignSelf_IHandler:Com.Google.Android.Flexbox.IFlexItemInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

	}
}
