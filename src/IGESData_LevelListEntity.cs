namespace IGESData {
using System;
using SWIG;

public class IGESData_LevelListEntity : IGESData_IGESEntity {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper releases the native object; wrappers built from
  /// DynamicType, DownCast and TypeOf always pass true.
  /// </summary>
  internal IGESData_LevelListEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Left empty, so this class adds nothing of its own at disposal.
  /// </summary>
  protected override void disposeUnused() {}
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /**
  * Returns the count of level numbers
  */
  public virtual int NbLevelNumbers() {
    int ret = AnyOCC690PINVOKE.IGESData_LevelListEntity_NbLevelNumbers(swigCPtr);
    return ret;
  }

  /**
  * Returns a level number according to its rank in the list
  * Error if <num> out of range
  */
  public virtual int LevelNumber(int num) {
    // num is a rank in the list, checked natively; an out-of-range rank raises a native error.
    int ret = AnyOCC690PINVOKE.IGESData_LevelListEntity_LevelNumber(swigCPtr, num);
    return ret;
  }

  /**
  * Returns True if <level> is in the LevelListEntity, False if not
  */
  public bool HasLevelNumber(int level) {
    bool ret = AnyOCC690PINVOKE.IGESData_LevelListEntity_HasLevelNumber(swigCPtr, level);
    return ret;
  }

/**
*	DynamicType method inplementation
*/
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret =  new Standard.Standard_Type(AnyOCC690PINVOKE.IGESData_LevelListEntity_DynamicType(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Wraps the native down-cast result as a new wrapper that owns its handle. A pending native
  /// exception is thrown only after the wrapper is built; a null result gives null.
  /// </summary>
  public new static IGESData_LevelListEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = AnyOCC690PINVOKE.IGESData_LevelListEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_LevelListEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_LevelListEntity(cPtr, true);
    if (AnyOCC690PINVOKE.SWIGPendingException.Pending) throw AnyOCC690PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type((AnyOCC690PINVOKE.IGESData_LevelListEntity_TypeOf()), true);
    return ret;
  }
  
}
}
