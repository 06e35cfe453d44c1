/*
 * Lets managed code carry the Java JustifyContent annotation; it holds no values.
 */
using System;

using Android.Runtime;

namespace Com.Google.Android.Flexbox
{
    [Annotation("com.google.android.flexbox.JustifyContent")]
    public class JustifyContentAttribute : global::System.Attribute
    {
        public JustifyContentAttribute()
        {
        }
    }
}
