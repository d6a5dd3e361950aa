/*
 * Binds the Java Dependency interface of the analyzer: a widget run or node that another one
 * updates. A dependency written in Java is wrapped by IDependencyInvoker; a managed one is reached
 * from Java through the connector on Update.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/interface[@name='Dependency']"
	[Register ("androidx/constraintlayout/core/widgets/analyzer/Dependency", "", "AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependencyInvoker")]
	public interface IDependency : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/interface[@name='Dependency']/method[@name='update' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency']]"
		[Register ("update", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V", "GetUpdate_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler:AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependencyInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
		void Update (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency);
	}
}
