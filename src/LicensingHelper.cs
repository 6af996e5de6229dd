/*
 * Wraps entry points of the native NORSANEXToolKit library behind static methods for license
 * checks, activation, linked-device management, store and account URLs, and subscription screens.
 * Each public method makes one native call inside a try block and turns any exception into a
 * neutral result (false, null, or nothing) instead of letting it propagate. Strings, device lists
 * and dictionaries returned as native pointers are wrapped in StringObject, String_Vector or
 * CFDictionary. Failure details come back through an Error object whose handle is passed in. Only
 * VerifyLicenseAndShowTrialScreen works off the calling thread, and it reports through a callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Threading;
namespace NORSANEX
{
  public static class LicensingHelper
  {
    /// <summary>
    /// Every import binds to NORSANEXToolKit with UTF-16 strings (CharSet.Unicode) and stdcall.
    /// MarshalAs(I1) reads the native result as a one-byte boolean, while plain bool and out bool
    /// parameters keep the default four-byte marshaling.
    /// </summary>
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool LH_44E7564ABB0E3A4510F48E93E65A27DFDDD0FE56(string deviceUDID);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_BC449C5E155A1E2BD0D3C554E7D88702301A48C9(string screenName, string deviceUDID, ulong count, out bool activated, out bool linked);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_B2A187AB340BC7F0F5A336BAD16AF6F4167B30B7(string key, string email, string name, bool licenseCodeEnteredManually, bool doNotShowThankYouScreen, HandleRef error);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_D4C6257C2B418C97C1FBCB5018E8B4F350F98DD5(HandleRef deviceUDIDs);
    /// <summary>
    /// Imports that return IntPtr hand back a native object where zero means no value, and the
    /// callers below test for IntPtr.Zero before wrapping it.
    /// </summary>
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr  LH_35A1DA1BF5EAF8257A75AA4A25A11034A8964627();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_91ED87A9607554320FD8390190BCA3796F1B412A(string type);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_86FAE6852BFF25D3179D1A01DBD1D2F067E28E3F();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_DBA85F65065983B2CCB1D34185ED8F071EDB9D65(string path);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr  LH_786581DD5D6E2F5C8705B7A857828E6A735708E6(string source, bool openInBrowser);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr  LH_6255B85252B26286D39AD73611754876724E1217();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_CF75B87F64FCE4E8D5550D9F999FAB92CB0F9B70();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr LH_6A7325B4191F288B5CB8E78756EB10F92391C2A7(HandleRef error);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_9427342CCFC575DF79C22F812E916F48C7C0BBE2();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_755E5F274E04731C37F01F05829EC2A23DBC2272();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_1E32ADA2F1B8C4894EC981399E21F1537C8155D5();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_C1D2DFFF46F9C7A9B103546E8BF400CB69208945();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern void LH_FE5E43253ADF2D72B16E99852B1320716FBB4186();
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr LH_92DC5BCF5804A402AF62677094686B80955A510C(string json, string checkoutID, string licenseCode);
    [DllImport("NORSANEXToolKit", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool  LH_BECE2C9AB1DF608B9EF4DC5DECA1F3E05D1E0641(string json);

    /// <summary>
    /// A null device returns false without any native call, and an exception from udid() or the
    /// native call also yields false.
    /// </summary>
    public static bool VerifyLicenseWithoutUserInteraction(Device device)
    {
      if (device == null) { return false; }
      try
      {
        return LH_44E7564ABB0E3A4510F48E93E65A27DFDDD0FE56(device.udid());
      }
      catch { }
      return false;
    }

    /// <summary>
    /// Runs the license check on a new foreground thread and reports a LicenseStatus through
    /// completion, marshalled onto dispatcher when one is given.
    /// </summary>
    public static void VerifyLicenseAndShowTrialScreen(Device device, string screenName, int count, Dispatcher dispatcher, Action<LicenseStatus> completion)
    {
      (new Thread(delegate ()
      {
        // Any exception from the native call, the dispatcher or completion ends the thread
        // silently; if it happens before completion runs, no status is reported at all.
        try
        {
          bool active;
          bool linked;
          // A null device is sent as an empty string, and the cast wraps negative counts, so -1
          // arrives as 18446744073709551615. The native boolean result is ignored: only the two
          // out flags decide the status.
          LH_BC449C5E155A1E2BD0D3C554E7D88702301A48C9(screenName, device != null ? device.udid() : "", (UInt64)count, out active, out linked);
          // linked wins over active: linked=true gives Valid whatever active is, linked=false with
          // active=true gives NotLinked, and both false gives AppNotRegistered.
          LicenseStatus status = linked ? LicenseStatus.Valid : (active ? LicenseStatus.NotLinked : LicenseStatus.AppNotRegistered);
          if (dispatcher != null)
          {
            // Invoke blocks the worker until completion has run on the dispatcher thread. Without
            // a dispatcher, completion runs on the worker thread itself, so callers that touch WPF
            // objects need to pass one.
            dispatcher.Invoke(delegate () { completion(status); });
          }
          else { completion(status); }
        }
        catch { }
      })).Start();
    }

    /// <summary>
    /// Sets error to null on success, on an exception, or when the Error object does not report
    /// failure; otherwise it holds the filled Error.
    /// </summary>
    public static bool ActivateWithLicenseCode(string key, string email, string name, bool licenseCodeEnteredManually, bool doNotShowThankYouScreen, out Error error)
    {
      try
      {
        Error outError = new Error();
        // The handle lets the native side write failure details into outError, but the return
        // value alone decides success.
        if (LH_B2A187AB340BC7F0F5A336BAD16AF6F4167B30B7(key, email, name, licenseCodeEnteredManually, doNotShowThankYouScreen, outError.GetHandle()))
        {
          error = null;
          return true;
        }
        else { error = outError.failure() ? outError : null; }
      }
      catch { error = null; }
      // Reached on native failure or after an exception, with error already assigned on both
      // paths.
      return false;
    }

    /// <summary>
    /// Same activation without error details: a HandleRef holding IntPtr.Zero is passed in place of
    /// an Error handle.
    /// </summary>
    public static bool ActivateWithLicenseCode(string key, string email, string name, bool licenseCodeEnteredManually, bool doNotShowThankYouScreen)
    {
      try
      {
        if (LH_B2A187AB340BC7F0F5A336BAD16AF6F4167B30B7(key, email, name, licenseCodeEnteredManually, doNotShowThankYouScreen, new HandleRef(null, IntPtr.Zero)))
        {
          return true;
        }
      }
      catch { }
      return false;
    }

    public static bool AssociateDevicesToLicense(List<string> deviceUDIDs)
    {
      try
      {
        // Any exception while building the String_Vector or during the native call returns false.
        String_Vector deviceUDIDs_ = new String_Vector(deviceUDIDs);
        if (LH_D4C6257C2B418C97C1FBCB5018E8B4F350F98DD5(deviceUDIDs_.GetHandle()))
        {
          return true;
        }
      }
      catch { }
      return false;
    }

    /// <summary>
    /// Returns null, not an empty list, both when the native call yields no vector and when an
    /// exception occurs.
    /// </summary>
    public static List<string> GetLicenseAssociatedDevices()
    {
      try
      {
        IntPtr result = LH_35A1DA1BF5EAF8257A75AA4A25A11034A8964627();
        if (result != IntPtr.Zero)
        {
          // The pointer is wrapped with true as the second argument, and ToList copies the vector
          // into a new managed list.
          return new String_Vector(result, true).ToList();
        }
      }
      catch { }
      return null;
    }

    /// <summary>
    /// False covers both a native negative answer and a failed call, as in the other boolean
    /// wrappers below.
    /// </summary>
    public static bool LicenseIsOfType(string type)
    {
      try
      {
        return LH_91ED87A9607554320FD8390190BCA3796F1B412A(type);
      }
      catch { }
      return false;
    }

    public static bool DeactivateLicense()
    {
      try
      {
        return LH_86FAE6852BFF25D3179D1A01DBD1D2F067E28E3F();
      }
      catch { }
      return false;
    }

    public static bool ActivateWithLicenseFile(string path)
    {
      try
      {
        return LH_DBA85F65065983B2CCB1D34185ED8F071EDB9D65(path);
      }
      catch { }
      return false;
    }

    /// <summary>
    /// A zero pointer gives null. A string that is not an absolute URI makes the Uri constructor
    /// throw, which is caught and also returns null.
    /// </summary>
    public static Uri GetStoreURLForBrowser(string source, bool openInBrowser)
    {
      try
      {
        IntPtr outPtr = LH_786581DD5D6E2F5C8705B7A857828E6A735708E6(source, openInBrowser);
        StringObject json = outPtr != IntPtr.Zero ? new StringObject(outPtr, true) : null;
        return json != null ? new Uri((string)json) : null;
      }
      catch { }
      return null;
    }

    /// <summary>
    /// Same pointer-to-Uri pattern as GetStoreURLForBrowser, with no arguments.
    /// </summary>
    public static Uri GetAccountURL()
    {
      try
      {
        IntPtr outPtr = LH_6255B85252B26286D39AD73611754876724E1217();
        StringObject json = outPtr != IntPtr.Zero ? new StringObject(outPtr, true) : null;
        return json != null ? new Uri((string)json) : null;
      }
      catch { }
      return null;
    }

    /// <summary>
    /// Void wrappers like this one return nothing, so a failing native call is invisible to the
    /// caller.
    /// </summary>
    public static void ShowActivationSucceeded()
    {
      try
      {
        LH_CF75B87F64FCE4E8D5550D9F999FAB92CB0F9B70();
      }
      catch { }
    }

    /// <summary>
    /// Produced only by the mapping of the linked and active flags in
    /// VerifyLicenseAndShowTrialScreen.
    /// </summary>
    public enum LicenseStatus
    {
      Valid,
      AppNotRegistered,
      NotLinked
    }

    /// <summary>
    /// Unlike the activation call, success is read from outError.success() rather than from the
    /// returned pointer, and error is set the same way as in ActivateWithLicenseCode.
    /// </summary>
    public static CFDictionary GetLicenseLinkedDevicesWithDetails(out Error error)
    {
      try
      {
        Error outError = new Error();
        IntPtr result = LH_6A7325B4191F288B5CB8E78756EB10F92391C2A7(outError.GetHandle());
        if (outError.success())
        {
          error = null;
          // Wrapped with true as the second argument, like the other native results in this class.
          return new CFDictionary(result,true);
        }
        else { error = outError.failure() ? outError : null; }
      }
      catch { error = null; }
      return null;
    }

    /// <summary>
    /// This and the following subscription and device actions each make one argument-free native
    /// call and swallow any exception.
    /// </summary>
    public static void ViewSubscriptionInfo()
    {
      try
      {
        LH_9427342CCFC575DF79C22F812E916F48C7C0BBE2();
      }
      catch { }
    }

    public static void UpdateSubscriptionPaymentMethod()
    {
      try
      {
        LH_755E5F274E04731C37F01F05829EC2A23DBC2272();
      }
      catch { }
    }

    public static void CancelSubscription()
    {
      try
      {
        LH_1E32ADA2F1B8C4894EC981399E21F1537C8155D5();
      }
      catch { }
    }

    public static void ShowLicenseLinkedDevices()
    {
      try
      {
        LH_C1D2DFFF46F9C7A9B103546E8BF400CB69208945();
      }
      catch { }
    }


    public static void SendManageLicenseLinkViaEmail()
    {
      try
      {
        LH_FE5E43253ADF2D72B16E99852B1320716FBB4186();
      }
      catch { }
    }

    /// <summary>
    /// Converts the native string built from json, checkoutID and licenseCode into a Uri. It
    /// returns null when no string comes back or the string is not a valid absolute URI.
    /// </summary>
    public static Uri ThankYouPageURL(string json, string checkoutID, string licenseCode)
    {
      try
      {
        IntPtr outPtr = LH_92DC5BCF5804A402AF62677094686B80955A510C(json, checkoutID, licenseCode);
        StringObject outStr = outPtr != IntPtr.Zero ? new StringObject(outPtr, true) : null;
        return outStr != null ? new Uri((string)outStr) : null;
      }
      catch { }
      return null;
    }

    /// <summary>
    /// The JSON text goes straight to the native check, so false means either rejected input or a
    /// failed call.
    /// </summary>
    public static bool IsJSONOrderValid(string json)
    {
      try
      {
        return LH_BECE2C9AB1DF608B9EF4DC5DECA1F3E05D1E0641(json);
      }
      catch { }
      return false;
    }
  }
}
