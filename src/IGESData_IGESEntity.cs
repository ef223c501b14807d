/*
 * Abstract IGES entity wrapper that forwards pointer and ownership to Standard_Transient and
 * requires subclasses to supply DynamicType.
 */
namespace IGESData {
using System;

public abstract class IGESData_IGESEntity : Standard.Standard_Transient {
  internal IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public abstract Standard.Standard_Type DynamicType();
}
}
