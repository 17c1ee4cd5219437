// Stand-in for Java.Util (java.util as the Android host binds it): the iterator that a Java
// iterable hands out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    public partial interface IIterator : IJavaObject, IJavaPeerable
    {
    }
}
