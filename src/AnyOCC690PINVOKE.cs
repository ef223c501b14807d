/*
 * Declares the P/Invoke entry points into the AnyOCC690 native library, plus a helper that turns a
 * pending native error message into a managed exception.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

class AnyOCC690PINVOKE {
  public class SWIGPendingException {
    public static bool Pending { get { return SWIG_Pending(false) != IntPtr.Zero; } }

    /// <summary>
    /// Passing true to SWIG_Pending here, unlike the false peek in Pending, asks for the message
    /// with clearing; the ANSI string becomes the ApplicationException message.
    /// </summary>
    public static Exception Retrieve() {
      return new ApplicationException(Marshal.PtrToStringAnsi(SWIG_Pending(true)));
    }
  }

  [DllImport("AnyOCC690")]
  static extern IntPtr SWIG_Pending(bool clear);
  [DllImport("AnyOCC690")]
  public static extern int IGESData_LevelListEntity_NbLevelNumbers(IntPtr ptr);
  [DllImport("AnyOCC690")]
  public static extern int IGESData_LevelListEntity_LevelNumber(IntPtr ptr, int num);
  [DllImport("AnyOCC690")]
  public static extern bool IGESData_LevelListEntity_HasLevelNumber(IntPtr ptr, int level);
  [DllImport("AnyOCC690")]
  public static extern IntPtr IGESData_LevelListEntity_DynamicType(IntPtr ptr);
  [DllImport("AnyOCC690")]
  public static extern IntPtr IGESData_LevelListEntity_DownCast(IntPtr ptr);
  [DllImport("AnyOCC690")]
  public static extern IntPtr IGESData_LevelListEntity_TypeOf();
  [DllImport("AnyOCC690")]
  public static extern void delete_Standard_Transient(IntPtr ptr);
}
}
