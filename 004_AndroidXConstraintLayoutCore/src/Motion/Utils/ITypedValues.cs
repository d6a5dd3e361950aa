/*
 * Binds the Java TypedValues interface: an object whose values are set by integer id, and whose
 * ids are looked up by name. One written in Java is wrapped by ITypedValuesInvoker; a managed one
 * is reached from Java through the connectors on its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils
{
    [Register("androidx/constraintlayout/core/motion/utils/TypedValues", "", "AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker")]
    public interface ITypedValues : IJavaObject, IJavaPeerable
    {
        [Register("getId", "(Ljava/lang/String;)I", "GetGetId_Ljava_lang_String_Handler:AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
        int GetId(string? name);

        [Register("setValue", "(IZ)Z", "GetSetValue_IZHandler:AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
        bool SetValue(int id, bool value);

        [Register("setValue", "(IF)Z", "GetSetValue_IFHandler:AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
        bool SetValue(int id, float value);

        [Register("setValue", "(II)Z", "GetSetValue_IIHandler:AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
        bool SetValue(int id, int value);

        [Register("setValue", "(ILjava/lang/String;)Z", "GetSetValue_ILjava_lang_String_Handler:AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValuesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
        bool SetValue(int id, string? value);
    }
}
