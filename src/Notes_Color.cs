namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One colour's notes inside Notes; the wrapper carries only what Notes hands out and takes back.
/// </summary>
public class Notes_Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Notes_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Notes_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Notes_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Notes_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
