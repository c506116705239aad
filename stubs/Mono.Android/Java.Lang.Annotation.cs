// Stand-in for Java.Lang.Annotation.IAnnotation of Mono.Android (implemented by bound Java annotations).
using Android.Runtime;

namespace Java.Lang.Annotation
{
    [Register("java/lang/annotation/Annotation")]
    public interface IAnnotation : IJavaObject, Java.Interop.IJavaPeerable
    {
        Class? AnnotationType();

        bool Equals(Object? obj);

        int GetHashCode();

        string? ToString();
    }
}
