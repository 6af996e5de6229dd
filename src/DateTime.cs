/*
 * Wraps a native date-time object reached through NORSANEXToolKitPINVOKE, holding its pointer in
 * swigCPtr and a flag that says whether this wrapper must delete it. Constructors and arithmetic
 * methods create native objects that the new wrapper owns. Calls that can fail natively check
 * SWIGPendingException afterwards and rethrow the pending error in managed code. Enum arguments
 * cross the boundary as their integer values. Dispose or the finalizer deletes an owned native
 * object once and clears the pointer, and two static helpers convert raw second counts to
 * System.DateTime without native calls.
 */
namespace NORSANEX
{
	/// <summary>A representation of a timestamp since some epoch</summary>
	public class DateTime : System.IDisposable
	{
#pragma warning disable
		/// <summary>
		/// Converts seconds after 1970-01-01 00:00 to a System.DateTime of unspecified kind; for
		/// example, 86400 gives 1970-01-02. If AddSeconds throws because the result is outside the
		/// System.DateTime range, the epoch itself is returned.
		/// </summary>
		public static System.DateTime SystemDateTimeFromUnixTimestamp(long unixTimestamp)
		{
			// Fully qualified because this class's own name hides System.DateTime inside the
			// namespace.
			System.DateTime dtDateTime = new System.DateTime(1970, 1, 1, 0, 0, 0);
			try
			{
				return dtDateTime.AddSeconds(unixTimestamp);
			}
			catch
			{
				return dtDateTime;
			}
		}

		/// <summary>
		/// Works like the Unix conversion but counts from 2001-01-01, so 0 gives 2001-01-01 00:00
		/// and -86400 gives 2000-12-31. Out-of-range results also fall back to the epoch.
		/// </summary>
		public static System.DateTime SystemDateTimeFromAppleTimestamp(long appleTimestamp)
		{
			System.DateTime dtDateTime = new System.DateTime(2001, 1, 1, 0, 0, 0);
			try
			{
				return dtDateTime.AddSeconds(appleTimestamp);
			}
			catch
			{
				return dtDateTime;
			}
		}

		// Flags for 'formatting' option
		public enum FormatOptions
		{
			/// <summary>
			/// The values are distinct powers of two, so they can be combined as bits; for example,
			/// Date | Long is 5.
			/// </summary>
			Date = 1, // Only include date
			Time = 2, // Only include time
			Long = 4, // Show date with a long format
		};

		public enum Month
		{
			/// <summary>
			/// Zero-based: numberOfDaysIn passes (int)m, so February reaches the native side as 1.
			/// </summary>
			January = 0,
			February = 1,
			March = 2,
			April = 3,
			May = 4,
			June = 5,
			July = 6,
			August = 7,
			September = 8,
			October = 9,
			November = 10,
			December = 11,
		};

		/// <summary>
		/// The native side receives each member's integer value, so reordering members changes
		/// which epoch it gets.
		/// </summary>
		public enum Epoch
		{
			Unix, // 1 jan 1970. Time is seconds since that epoch
			Apple, // 1 jan 2001. Time is seconds since that epoch
			MacClassic, // 1 jan 1904. Time is seconds since that epoch
			Windows, // Not used internally, but supported to support convention conversion by user code
			FAT // Not used internally, but supported to support convention conversion by user code
		};

		public enum TimeStyle
		{
			UTC,
			Local
		};

		public enum OverflowBehavior
		{
			Clamp, // Day = 0 behavior of udev
			Skip // Day = 0 behavior of the gnu version of mktime
		};

		public DateTime()
			: this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_0(), true)
		{
		}

		/// <summary>
		/// ts is interpreted against the given epoch by the native constructor, and the resulting
		/// native object is owned by this wrapper.
		/// </summary>
		public DateTime(long ts, Epoch epoch)
			: this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_1(ts, (int)epoch), true)
		{
		}

		/// <summary>
		/// A native error is left pending and rethrown here once the wrapper exists; its finalizer
		/// later releases any non-zero pointer it holds.
		/// </summary>
		public DateTime(string s, TimeStyle style, string fmt) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_2(s, (int)style, fmt), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public DateTime(string s, TimeStyle style) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_3(s, (int)style), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// If o is null, getCPtr passes it as a zero handle.
		/// </summary>
		public DateTime(DateTime o)
			: this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_4(NORSANEX.DateTime.getCPtr(o)), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a new owned wrapper. The pending-error check comes after the wrapper is built,
		/// so a thrown exception leaves that wrapper to the finalizer.
		/// </summary>
		public NORSANEX.DateTime plus(NORSANEX.DateTime o)
		{
			var value = new NORSANEX.DateTime(NORSANEXToolKitPINVOKE.DateTime_plus(swigCPtr, NORSANEX.DateTime.getCPtr(o)), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public NORSANEX.DateTime minus(NORSANEX.DateTime o)
		{
			var value = new NORSANEX.DateTime(NORSANEXToolKitPINVOKE.DateTime_minus(swigCPtr, NORSANEX.DateTime.getCPtr(o)), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public long asTimestamp(Epoch epoch)
		{
			return NORSANEXToolKitPINVOKE.DateTime_asTimestamp(swigCPtr, (int)epoch);
		}

		public string date()
		{
			return NORSANEXToolKitPINVOKE.DateTime_date(swigCPtr);
		}

		public string time()
		{
			return NORSANEXToolKitPINVOKE.DateTime_time(swigCPtr);
		}

		public string getString()
		{
			return NORSANEXToolKitPINVOKE.DateTime_getString__SWIG_0(swigCPtr);
		}

		/// <summary>
		/// Takes a native flags wrapper, not the FormatOptions enum.
		/// </summary>
		public string getString(SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t options)
		{
			var value = NORSANEXToolKitPINVOKE.DateTime_getString__SWIG_1(swigCPtr, SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t.getCPtr(options));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public string getString(string fmt, string locale, TimeStyle style)
		{
			var value = NORSANEXToolKitPINVOKE.DateTime_getString__SWIG_2(swigCPtr, fmt, locale, (int)style);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public string getString(string fmt, string locale)
		{
			var value = NORSANEXToolKitPINVOKE.DateTime_getString__SWIG_3(swigCPtr, fmt, locale);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public string getString(string fmt)
		{
			var value = NORSANEXToolKitPINVOKE.DateTime_getString__SWIG_4(swigCPtr, fmt);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		/// <summary>
		/// Unlike the string-parsing and arithmetic calls, these three adders do not check for a
		/// pending native error.
		/// </summary>
		public NORSANEX.DateTime dateByAddingDays(int days, TimeStyle style)
		{
			return new NORSANEX.DateTime(NORSANEXToolKitPINVOKE.DateTime_dateByAddingDays(swigCPtr, days, (int)style), true);
		}

		public NORSANEX.DateTime dateByAddingMonths(int months, TimeStyle style, OverflowBehavior behavior)
		{
			return new NORSANEX.DateTime(NORSANEXToolKitPINVOKE.DateTime_dateByAddingMonths(swigCPtr, months, (int)style, (int)behavior), true);
		}

		public NORSANEX.DateTime dateByAddingYears(int years, TimeStyle style, OverflowBehavior behavior)
		{
			return new NORSANEX.DateTime(NORSANEXToolKitPINVOKE.DateTime_dateByAddingYears(swigCPtr, years, (int)style, (int)behavior), true);
		}

		/// <summary>
		/// The overloads without style call a separate native entry point, so the style they use is
		/// decided natively.
		/// </summary>
		public int minutes(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_minutes__SWIG_0(swigCPtr, (int)style);
		}

		public int minutes()
		{
			return NORSANEXToolKitPINVOKE.DateTime_minutes__SWIG_1(swigCPtr);
		}

		public int hours(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_hours__SWIG_0(swigCPtr, (int)style);
		}

		public int hours()
		{
			return NORSANEXToolKitPINVOKE.DateTime_hours__SWIG_1(swigCPtr);
		}

		public int month(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_month__SWIG_0(swigCPtr, (int)style);
		}

		public int month()
		{
			return NORSANEXToolKitPINVOKE.DateTime_month__SWIG_1(swigCPtr);
		}

		public int year(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_year__SWIG_0(swigCPtr, (int)style);
		}

		public int year()
		{
			return NORSANEXToolKitPINVOKE.DateTime_year__SWIG_1(swigCPtr);
		}

		public int dayOfWeek(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_dayOfWeek__SWIG_0(swigCPtr, (int)style);
		}

		public int dayOfWeek()
		{
			return NORSANEXToolKitPINVOKE.DateTime_dayOfWeek__SWIG_1(swigCPtr);
		}

		public int dayOfMonth(TimeStyle style)
		{
			return NORSANEXToolKitPINVOKE.DateTime_dayOfMonth__SWIG_0(swigCPtr, (int)style);
		}

		public int dayOfMonth()
		{
			return NORSANEXToolKitPINVOKE.DateTime_dayOfMonth__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// The ownership flag decides whether Dispose deletes the native object. HandleRef keeps
		/// this wrapper reachable while its pointer is inside a native call.
		/// </summary>
		internal DateTime(System.IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// null maps to a zero handle, so native calls receive a null pointer instead of this
		/// method throwing.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(DateTime obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		~DateTime()
		{
			Dispose(false);
		}

		/// <summary>
		/// SuppressFinalize skips the finalizer because the native object has already been
		/// released.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs from both Dispose and the finalizer, since the garbage collector does not free
		/// native memory. Ownership is cleared before delete_DateTime and the handle is zeroed
		/// afterwards, so a second call finds a zero handle and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_DateTime(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// The native object returned for the current time is owned by the new wrapper.
		/// </summary>
		public static DateTime UTCNow()
		{
			return new DateTime(NORSANEXToolKitPINVOKE.DateTime_UTCNow(), true);
		}

		public static void defaultFormatter(SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t formatter)
		{
			NORSANEXToolKitPINVOKE.DateTime_defaultFormatter(SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t.getCPtr(formatter));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public static bool isLeapYear(int year)
		{
			return NORSANEXToolKitPINVOKE.DateTime_isLeapYear(year);
		}

		/// <summary>
		/// m crosses as its zero-based value; for example, Month.March is passed as 2.
		/// </summary>
		public static uint numberOfDaysIn(Month m, int y)
		{
			return NORSANEXToolKitPINVOKE.DateTime_numberOfDaysIn((int)m, y);
		}

		/// <summary>
		/// t is a 32-bit int, so the largest timestamp it can carry is 2147483647 (2038-01-19 in
		/// Unix time). The returned tm wrapper owns its native memory.
		/// </summary>
		public static SWIGTYPE_p_std__tm unixTimestampToTM(int t, TimeStyle style)
		{
			return new SWIGTYPE_p_std__tm(NORSANEXToolKitPINVOKE.DateTime_unixTimestampToTM(t, (int)style), true);
		}

		public static int unixTimestampFromTM(SWIGTYPE_p_std__tm tm, TimeStyle style)
		{
			var value = NORSANEXToolKitPINVOKE.DateTime_unixTimestampFromTM(SWIGTYPE_p_std__tm.getCPtr(tm), (int)style);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return value;
		}

		public static string secondsToDurationString(ulong seconds, bool show1DayAs24Hours)
		{
			return NORSANEXToolKitPINVOKE.DateTime_secondsToDurationString(seconds, show1DayAs24Hours);
		}

		/// <summary>
		/// Set to a zero handle once the native object is released; later method calls then pass
		/// this zero handle to native code.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Protected so subclasses can read or change ownership.
		/// </summary>
		protected bool swigCMemOwn;
	};
}
