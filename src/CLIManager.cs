/*
 * Wraps a native command-line manager. A shared instance comes from defaultManager, and an owned
 * one from the public constructor. Commands run through executeCommand with either a String_Vector
 * or an argc/argv pair, and the int returned is the native result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CLIManager : CoreObject {
  private HandleRef swigCPtr;

  internal CLIManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CLIManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLIManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CLIManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access, with nothing cached on the managed side.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.CLIManager_ErrorDomain_get();
      return ret;
    } 
  }

  public bool commandIsRunning() {
    bool ret = NORSANEXToolKitPINVOKE.CLIManager_commandIsRunning(swigCPtr);
    return ret;
  }

  public static CLIManager defaultManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CLIManager_defaultManager();
    // The shared instance is wrapped with ownership false, so disposing this wrapper leaves the
    // native manager alive. A zero native pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new CLIManager(cPtr, false);
  }

  /// <summary>
  /// Unlike defaultManager, this creates an owned native manager that Dispose deletes.
  /// </summary>
  public CLIManager() : this(NORSANEXToolKitPINVOKE.new_CLIManager(), true) {
  }

  public int executeCommand(String_Vector args) {
    int ret = NORSANEXToolKitPINVOKE.CLIManager_executeCommand__SWIG_0(swigCPtr, String_Vector.getCPtr(args));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no pending-exception check after the call.
  /// </summary>
  public int executeCommand(int argc, SWIGTYPE_p_p_char argv) {
    int ret = NORSANEXToolKitPINVOKE.CLIManager_executeCommand__SWIG_1(swigCPtr, argc, SWIGTYPE_p_p_char.getCPtr(argv));
    return ret;
  }

  public void exitCLI() {
    NORSANEXToolKitPINVOKE.CLIManager_exitCLI(swigCPtr);
  }

  public void printHeader() {
    NORSANEXToolKitPINVOKE.CLIManager_printHeader(swigCPtr);
  }

}

}
