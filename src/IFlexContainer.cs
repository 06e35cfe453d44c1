using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']"
	[Register ("com/google/android/flexbox/FlexContainer", "", "Com.Google.Android.Flexbox.IFlexContainerInvoker")]
	public interface IFlexContainer : IDisposable, IJavaObject {

		/// <summary>
		/// Each property maps to a Java getter and setter pair; the Register strings must match the
		/// Java names and JNI signatures exactly or binding fails.
		/// </summary>
		int AlignContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getAlignContent' and count(parameter)=0]"
			[Register ("getAlignContent", "()I", "GetGetAlignContentHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setAlignContent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAlignContent", "(I)V", "GetSetAlignContent_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		int AlignItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getAlignItems' and count(parameter)=0]"
			[Register ("getAlignItems", "()I", "GetGetAlignItemsHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setAlignItems' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAlignItems", "(I)V", "GetSetAlignItems_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		int FlexDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexDirection' and count(parameter)=0]"
			[Register ("getFlexDirection", "()I", "GetGetFlexDirectionHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setFlexDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFlexDirection", "(I)V", "GetSetFlexDirection_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Read-only: there is no setter, so the count follows the container's items (a layout's
		/// children, a layout manager's adapter).
		/// </summary>
		int FlexItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexItemCount' and count(parameter)=0]"
			[Register ("getFlexItemCount", "()I", "GetGetFlexItemCountHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Crosses the Java boundary as a java.util.List, so the getter and setter marshal the list
		/// as a whole.
		/// </summary>
		IList<FlexLine> FlexLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexLines' and count(parameter)=0]"
			[Register ("getFlexLines", "()Ljava/util/List;", "GetGetFlexLinesHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setFlexLines' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.google.android.flexbox.FlexLine&gt;']]"
			[Register ("setFlexLines", "(Ljava/util/List;)V", "GetSetFlexLines_Ljava_util_List_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Read-only, and registered separately from FlexLines under its own Java getter.
		/// </summary>
		IList<FlexLine> FlexLinesInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexLinesInternal' and count(parameter)=0]"
			[Register ("getFlexLinesInternal", "()Ljava/util/List;", "GetGetFlexLinesInternalHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Takes the int constants from FlexWrap: Nowrap 0, Wrap 1, WrapReverse 2.
		/// </summary>
		int FlexWrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexWrap' and count(parameter)=0]"
			[Register ("getFlexWrap", "()I", "GetGetFlexWrapHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setFlexWrap' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFlexWrap", "(I)V", "GetSetFlexWrap_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Getter only, with signature "()Z"; the direction itself is set through FlexDirection.
		/// </summary>
		bool IsMainAxisDirectionHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='isMainAxisDirectionHorizontal' and count(parameter)=0]"
			[Register ("isMainAxisDirectionHorizontal", "()Z", "GetIsMainAxisDirectionHorizontalHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Takes the int constants from JustifyContent, for example SpaceBetween 3.
		/// </summary>
		int JustifyContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getJustifyContent' and count(parameter)=0]"
			[Register ("getJustifyContent", "()I", "GetGetJustifyContentHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setJustifyContent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJustifyContent", "(I)V", "GetSetJustifyContent_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// Read-only, so callers cannot set it.
		/// </summary>
		int LargestMainSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getLargestMainSize' and count(parameter)=0]"
			[Register ("getLargestMainSize", "()I", "GetGetLargestMainSizeHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Backed by Java getMaxLine and setMaxLine with int signatures; no range is enforced on
		/// this side.
		/// </summary>
		int MaxLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getMaxLine' and count(parameter)=0]"
			[Register ("getMaxLine", "()I", "GetGetMaxLineHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='setMaxLine' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxLine", "(I)V", "GetSetMaxLine_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			set;
		}

		/// <summary>
		/// The six padding getters are read-only here and are registered one by one, so a binding
		/// mismatch only affects that one side.
		/// </summary>
		int PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		int PaddingEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingEnd' and count(parameter)=0]"
			[Register ("getPaddingEnd", "()I", "GetGetPaddingEndHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		int PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		int PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingRight' and count(parameter)=0]"
			[Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		int PaddingStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingStart' and count(parameter)=0]"
			[Register ("getPaddingStart", "()I", "GetGetPaddingStartHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		int PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getPaddingTop' and count(parameter)=0]"
			[Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		/// <summary>
		/// Read-only, so callers cannot set it.
		/// </summary>
		int SumOfCrossSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getSumOfCrossSize' and count(parameter)=0]"
			[Register ("getSumOfCrossSize", "()I", "GetGetSumOfCrossSizeHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='addView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addView", "(Landroid/view/View;)V", "GetAddView_Landroid_view_View_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void AddView (global::Android.Views.View child);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='addView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("addView", "(Landroid/view/View;I)V", "GetAddView_Landroid_view_View_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void AddView (global::Android.Views.View child, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getChildHeightMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildHeightMeasureSpec", "(III)I", "GetGetChildHeightMeasureSpec_IIIHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		int GetChildHeightMeasureSpec (int heightSpec, int padding, int childDimension);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getChildWidthMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildWidthMeasureSpec", "(III)I", "GetGetChildWidthMeasureSpec_IIIHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getDecorationLengthCrossAxis' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I", "GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		int GetDecorationLengthCrossAxis (global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getDecorationLengthMainAxis' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I", "GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		int GetDecorationLengthMainAxis (global::Android.Views.View view, int index, int indexInFlexLine);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlexItemAt", "(I)Landroid/view/View;", "GetGetFlexItemAt_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		global::Android.Views.View GetFlexItemAt (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='getReorderedFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedFlexItemAt", "(I)Landroid/view/View;", "GetGetReorderedFlexItemAt_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		global::Android.Views.View GetReorderedFlexItemAt (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='onNewFlexItemAdded' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void OnNewFlexItemAdded (global::Android.Views.View view, int index, int indexInFlexLine, FlexLine flexLine);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='onNewFlexLineAdded' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void OnNewFlexLineAdded (FlexLine flexLine);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='removeAllViews' and count(parameter)=0]"
		[Register ("removeAllViews", "()V", "GetRemoveAllViewsHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void RemoveAllViews ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='removeViewAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeViewAt", "(I)V", "GetRemoveViewAt_IHandler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void RemoveViewAt (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']/method[@name='updateViewCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("updateViewCache", "(ILandroid/view/View;)V", "GetUpdateViewCache_ILandroid_view_View_Handler:Com.Google.Android.Flexbox.IFlexContainerInvoker, FlexboxLayout.Droid.Bindings")]
		void UpdateViewCache (int position, global::Android.Views.View view);

	}
}
