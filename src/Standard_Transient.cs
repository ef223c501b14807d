/*
 * Managed wrapper base holding a native pointer and an ownership flag; Standard_Type derives from
 * it.
 */
namespace Standard {
using System;
using SWIG;

public class Standard_Transient : IDisposable {
  protected IntPtr swigCPtr;
  private bool swigCMemOwn;

  internal Standard_Transient(IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = cPtr;
    swigCMemOwn = cMemoryOwn;
  }

  internal static IntPtr getCPtr(Standard_Transient obj) {
    return obj == null ? IntPtr.Zero : obj.swigCPtr;
  }

  public void Dispose() {
    // The flag is cleared before deletion, so a repeated Dispose never deletes twice; non-owning
    // wrappers skip deletion but still run disposeUnused.
    if (swigCMemOwn) {
      swigCMemOwn = false;
      AnyOCC690PINVOKE.delete_Standard_Transient(swigCPtr);
    }
    disposeUnused();
  }

  protected virtual void disposeUnused() {}

  protected void checkTransientInheritance() {}
}

public class Standard_Type : Standard_Transient {
  internal Standard_Type(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}
}
