/*
 * Binds the Java Helper interface: a widget that gathers other widgets and updates the
 * container's constraints for them. A helper written in Java is wrapped by IHelperInvoker; a
 * managed one is reached from Java through the connectors on its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/interface[@name='Helper']"
	[Register ("androidx/constraintlayout/core/widgets/Helper", "", "AndroidX.ConstraintLayout.Core.Widgets.IHelperInvoker")]
	public interface IHelper : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/interface[@name='Helper']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register ("add", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler:AndroidX.ConstraintLayout.Core.Widgets.IHelperInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
		void Add (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? constraintWidget);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/interface[@name='Helper']/method[@name='removeAllIds' and count(parameter)=0]"
		[Register ("removeAllIds", "()V", "GetRemoveAllIdsHandler:AndroidX.ConstraintLayout.Core.Widgets.IHelperInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
		void RemoveAllIds ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/interface[@name='Helper']/method[@name='updateConstraints' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidgetContainer']]"
		[Register ("updateConstraints", "(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;)V", "GetUpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_Handler:AndroidX.ConstraintLayout.Core.Widgets.IHelperInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
		void UpdateConstraints (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? container);
	}
}
