/*
 * Declares native runtime entry points and small C++ library helpers, along with numeric routines:
 * interpolation, a shading-area chain, a square-root formula driven by temperature difference and
 * wind, a diffuse-radiation split, and ratio formulas in the static tw. It also holds the managed
 * half of a mixed module's load and unload. Most of the arithmetic reads and writes static fields
 * declared elsewhere in the partial class, so routines such as the shadsub chain, MPOPTIM3740 and
 * MPOPTIM6120 take no arguments, and the order in which they are called is their contract. The
 * shading chain starts at shadsub153 or shadsub67, branches through tail calls on geometric
 * comparisons, and finishes in shadsub68, which turns the accumulated areas into mfSHRAT. Load
 * support keeps a failure message in a GCHandle, counts successful loads in ya and builds encoded
 * exit-callback lists. Allocation helpers check element counts against byte-size overflow before
 * choosing between aid and @new.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps each of these statics at one fixed address, so native code
	/// holding their addresses keeps seeing the same storage. xs is the once-only gate that bbf
	/// flips from 0 to 1 with Interlocked.Exchange, and bap sets it back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int xs;

	/// <summary>
	/// xu, xw, ye and yg hold b.Progress values. In this class they are only written by bas, bau,
	/// bar and bat, each of which sets its field to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static b.Progress xu;

	[FixedAddressValueType]
	internal static b.Progress xw;

	/// <summary>
	/// bbf does its unload work only while yb is nonzero, and bao clears it.
	/// </summary>
	[FixedAddressValueType]
	internal static int yb;

	/// <summary>
	/// Here yd is only written by baq, which sets it to false.
	/// </summary>
	[FixedAddressValueType]
	internal static bool yd;

	[FixedAddressValueType]
	internal static b.Progress ye;

	[FixedAddressValueType]
	internal static b.Progress yg;

	/// <summary>
	/// _initatexit_app_domain points __onexitbegin_app_domain and __onexitend_app_domain at the
	/// same EncodePointer-encoded address, so an empty list has begin equal to end. Either value
	/// must go through DecodePointer before it is dereferenced.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// yw holds a GCHandle as a raw pointer. bbt converts a non-null value back into a handle, and
	/// bbu zeroes it before passing a new object to bbv.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* yw;

	/// <summary>
	/// bbz and bca keep the use count here. bbz resets it to 0 when it has just created the lock
	/// object and then adds one, and bca subtracts one and calls bbx when the count reaches 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int yx;

	/// <summary>
	/// Slot capacity of the app-domain exit list. It is set to 32, which equals the 256 bytes from
	/// AllocHGlobal when each function-pointer slot is 8 bytes wide, as in a 64-bit process.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// DecodePointer reverses EncodePointer, which combines a pointer with a per-process secret.
	/// Both exit-list setups store only encoded addresses, so every reader of those fields has to
	/// decode them first.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer", CallingConvention = CallingConvention.Winapi)]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer", CallingConvention = CallingConvention.Winapi)]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Declarations marked MethodImplOptions.Unmanaged that have no DllImport bind to native code
	/// in the same image rather than to a DLL export. PreserveSig keeps the signature exactly as
	/// declared.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcj(ulong p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bck(void* p0);

	/// <summary>
	/// In these DllImport declarations a bool result is marshalled as a single byte (U1), the size
	/// of a C++ bool. SetLastError makes the marshaller capture the thread's last error after each
	/// call, so Marshal.GetLastWin32Error can read it.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcl(std.codecvt_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcm(std.ios_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcn(std.ios_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bco(std.ios_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bcp(std.ios_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bcp(std.ios_base* p0, long p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bcq(std.ar* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bcr(std.ao* p0, sbyte* p1, long p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bcs(std.ao* p0, sbyte* p1, long p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bct(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bcu(std.at* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bcv(std.am* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bcw(std.am* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ar* bcx(std.ar* p0, std.ao* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bcy(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bcz(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bda(std.ao* p0, int p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bdb(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdc(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdd(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bde(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdf(std.ao* p0, int p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdg(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdh(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdi(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bdj(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long bdk(std.ao* p0, sbyte* p1, long p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bdl(std.ao* p0, sbyte p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.at* bdm(std.at* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte bdn(std.at* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ao* bdo(std.at* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdp(std.at* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe ulong bdq(std.locale.facet** p0, std.locale* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bdr(std.am* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.af* bds(std.af* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdt(std.af* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdu(std.ao* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdu(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdv(std.ao* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.locale* bdw(std.ao* p0, std.locale* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ao* bdx(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.af* bdy(std.at* p0);

	/// <summary>
	/// This routine and the stream functions that follow (fseek, fread, fwrite, get/set position,
	/// character I/O, buffering, flush and close) work on the C runtime FILE structure, exposed
	/// here as _iobuf*, which is the type bea returns.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* p0, sbyte*** p1, sbyte*** p2, int** p3);

	/// <summary>
	/// _fseeki64 takes a 64-bit offset, so it can reach positions past what a 32-bit long offset
	/// allows. Like fseek it returns 0 on success.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

	/// <summary>
	/// fread and fwrite return the number of whole items moved. That number is less than p2 at end
	/// of file or on error, so callers must compare it with the count they asked for.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// atof and atoi parse a leading number from a null-terminated byte string and give 0 when
	/// there are no digits, so a result of 0 alone cannot tell a real zero from unparsable text.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe double atof(sbyte* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ungetc(int p0, _iobuf* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int atoi(sbyte* p0);

	/// <summary>
	/// The __Cxx routines declared here are the C++ runtime's exception support: querying the
	/// object size, throwing, detecting a rethrow, registering and unregistering the exception
	/// object, and filtering.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, ulong p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void _lock_file(_iobuf* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void _unlock_file(_iobuf* p0);

	/// <summary>
	/// Sized delete takes the block's byte count along with the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fgetc(_iobuf* p0);

	/// <summary>
	/// itoa writes the digits of p0 in base p2 into p1 and returns p1. The buffer must hold every
	/// digit plus sign and terminator, which in base 2 is up to 33 bytes for a 32-bit int.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* itoa(int p0, sbyte* p1, int p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __std_search_1(void* p0, void* p1, void* p2, ulong p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdz(sbyte* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe _iobuf* bea(sbyte* p0, int p1, int p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void beb(sbyte* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool bec();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.locale._Locimp* bed();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std._Lockit* bee(std._Lockit* p0, int p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bef(std._Lockit* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fclose(_iobuf* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fflush(_iobuf* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _invoke_watson(char* p0, char* p1, char* p2, uint p3, ulong p4);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int fputc(int p0, _iobuf* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bck(void* p0, ulong p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* strupr(sbyte* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void beg(std.aq* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ar* beh(std.ar* p0, std.ap p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ar* bei(std.ar* p0, sbyte* p1, long p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.aq* bej(std.aq* p0, std.ao* p1, int p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bek(std.at* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// strncpy copies at most p2 bytes and writes no terminator when the source is p2 bytes or
	/// longer, so the destination may not end in a zero byte.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, ulong p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bel(std.ios_base* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.ar* bem(std.ar* p0, sbyte* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern float sqrtf(float p0);

	/// <summary>
	/// The float overload of abs is native, while abs(double) further down wraps Math.Abs. FNASIN
	/// and FNACOS pass floats, so their calls resolve to this native overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float abs(float p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ben(std.ios_base* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.af* beo(std.af* p0, std.ac* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.af* bep(std.af* p0, float p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.af* bep(std.af* p0, int p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void beq(std.af* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.cy* ber(std.cy* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte** bes(sbyte** p0, sbyte** p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* bet(sbyte* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern bool beu(sbyte p0, sbyte p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.af* bev(std.af* p0, std.ao* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bew(std.ao* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ac* acl(std.ac* p0, std.ax* p1);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bew(std.ao* p0, sbyte* p1, sbyte* p2);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe sbyte* bex(std.ao* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern float sinf(float p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern float atanf(float p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float acosf(float p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float cosf(float p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float tanf(float p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// abort ends the process at once, without running the handlers registered through the atexit
	/// lists.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// malloc returns null on failure and free accepts null. bbo passes its pointer straight to
	/// free, so it must only receive blocks that came from malloc.
	/// </summary>
	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void* malloc(ulong p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void free(void* p0);

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void bey();

	[DllImport("", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void** __current_exception_context();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void terminate();

	[DllImport("", CallingConvention = CallingConvention.Cdecl,
		CharSet = CharSet.None, EntryPoint = "", ExactSpelling = false, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void** __current_exception();

	/// <summary>
	/// _Init_thread_lock, _Init_thread_unlock, _Init_thread_wait_v2 and _Init_thread_notify are the
	/// runtime hooks for thread-safe first-use initialization of function-local statics. Callers
	/// lock around the check, wait while another thread is initializing, and notify when done.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_wait_v2();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_notify();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_unlock();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_lock();

	/// <summary>
	/// zn and zp have empty bodies and zo returns t unchanged. The allocator and container
	/// arguments are never read, so calls to these three touch no memory.
	/// </summary>
	internal static unsafe void zn(std._Container_base0* t, std._Fake_allocator* A_0)
	{
	}

	internal static unsafe std._Fake_proxy_ptr_impl* zo(std._Fake_proxy_ptr_impl* t, std._Fake_allocator* A_0, std._Container_base0* A_1)
	{
		return t;
	}

	internal static unsafe void zp(std._Fake_proxy_ptr_impl* t)
	{
	}

	/// <summary>
	/// Rounds half up by flooring x + 0.5, so 2.5 gives 3, -2.5 gives -2 and -2.6 gives -3. The
	/// addition is done in double, so the 0.5 is not lost on large floats. When the result is
	/// outside int range, the value after the cast is unspecified.
	/// </summary>
	internal static int iround(float x)
	{
		return (int)Math.Floor(x + 0.5);
	}

	/// <summary>
	/// This routine and the many one-line routines like it each hand the address of one
	/// parameterless function to _atexit_m. Nothing here calls the registered targets, so when they
	/// run and in what order is decided by _atexit_m's list, not by these wrappers.
	/// </summary>
	internal static unsafe void aaa()
	{
		_atexit_m((delegate*<void>)(&aab));
	}

	internal static unsafe void aah()
	{
		_atexit_m((delegate*<void>)(&aai));
	}

	internal static unsafe void abj()
	{
		_atexit_m((delegate*<void>)(&abm));
	}

	internal static unsafe void abk()
	{
		_atexit_m((delegate*<void>)(&abl));
	}


	internal static unsafe void abn()
	{
		_atexit_m((delegate*<void>)(&abv));
	}

	internal static unsafe void abo()
	{
		_atexit_m((delegate*<void>)(&abu));
	}

	internal static unsafe void abp()
	{
		_atexit_m((delegate*<void>)(&abt));
	}

	internal static unsafe void abq()
	{
		_atexit_m((delegate*<void>)(&abr));
	}

	/// <summary>
	/// Runs nine stages in a fixed order. The stages pass data only through static fields, so
	/// reordering them changes which values each stage reads.
	/// </summary>
	internal static void MPOPTIM1130()
	{
		MPOPTIM3600();
		MPOPTIM3700();
		MPOPTIM3695();
		MPOPTIM3810();
		MPOPTIM5000();
		MPOPTIM5100();
		MPOPTIM5200();
		MPOPTIM6100();
		MPOPTIM6000();
	}

	/// <summary>
	/// Computes gfMUVAL1 = 1 / (gfMRVAL + gfRVALINT). gfRVALINT comes from gfRVALHORZ when giMTILT
	/// is 1 and from gfRVALVERT for any other value. Example: gfMRVAL 2 and gfRVALINT 0.5 give a
	/// sum of 2.5 and gfMUVAL1 0.4. A zero sum gives infinity rather than an exception, because the
	/// division is floating point.
	/// </summary>
	internal static void MPOPTIM3740()
	{
		gfMUVAL2 = 0f;
		if (giMTILT == 1)
		{
			gfRVALINT = gfRVALHORZ;
		}
		else
		{
			gfRVALINT = gfRVALVERT;
		}

		gfMRVALTOT1 = (float)((double)gfMRVAL + (double)gfRVALINT);
		gfMUVAL1 = (float)(1.0 / (double)gfMRVALTOT1);
		// gfMUVAL2 is recomputed only when at least one of miOMASS, miIZSMASS or miGMASS is
		// nonzero. Otherwise it keeps the 0 written at the top, so it never carries a value over
		// from an earlier call.
		if (miOMASS != 0 || miIZSMASS != 0 || miGMASS != 0)
		{
			gfMRVALTOT2 = (float)((double)gfRVALEXT + (double)gfMRVALEXT);
			gfMUVAL2 = (float)(1.0 / (double)gfMRVALTOT2);
		}
	}

	/// <summary>
	/// Runs eight stages in a fixed order. As in MPOPTIM1130 they exchange data through static
	/// fields, so the order is part of how they work.
	/// </summary>
	internal static void MPOPTIM3810()
	{
		MPOPTIM4000();
		MPOPTIM4100();
		MPOPTIM4200();
		MPOPTIM4210();
		MPOPTIM4300();
		MPOPTIM4500();
		MPOPTIM4600();
		MPOPTIM4700();
	}

	/// <summary>
	/// Lowers giNCON by one, then calls MPOPTIM6010 for each C from giCON up to the new giNCON with
	/// miCI one above C, and finally lowers giCON by one. Example: giCON 3 and giNCON 5 become
	/// giNCON 4, calls with miCI 4 and 5, and giCON 2. If giCON is already above the new giNCON, no
	/// call is made, but both counters still drop by one.
	/// </summary>
	internal static void MPOPTIM6120()
	{
		giNCON = giNCON + -1;
		// C is a static field, so its final value stays visible after the loop: one past the new
		// giNCON when the loop ran, giCON otherwise.
		C = giCON;
		if (giCON <= giNCON)
		{
			do
			{
				miCI = C + 1;
				MPOPTIM6010();
				C = C + 1;
			}
			while (C <= giNCON);
		}

		giCON = giCON + -1;
	}

	internal static unsafe std.ak* acf(std.ak* t)
	{
		return t;
	}

	internal static unsafe sbyte* ach(std.ac* t)
	{
		return aeh((std.av*)t);
	}

	/// <summary>
	/// When t and _Right are the same object, both calls are skipped and t is returned unchanged.
	/// Otherwise aei runs on t before aeo gets both pointers, and t is returned so calls can be
	/// chained.
	/// </summary>
	internal static unsafe std.ac* biq(std.ac* t, std.ac* _Right)
	{
		if ((IntPtr)t == (IntPtr)_Right)
		{
			return t;
		}

		aei(t);
		aeo(t, _Right);
		return t;
	}

	/// <summary>
	/// Returns the pointer to the smaller of the two pointed-to values, and _Left on a tie because
	/// the test is &gt;=. Example: *_Left 7 and *_Right 3 return _Right, while both 5 return _Left.
	/// </summary>
	internal static unsafe ulong* acw(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if (*_Right >= *_Left)
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}

		return result;
	}

	internal static unsafe void adf(std.au* t)
	{
	}

	internal static unsafe void adi(std.av* t)
	{
	}

	internal static unsafe std.an* adw(std.an* _Val)
	{
		return _Val;
	}

	internal static unsafe void aeg(std.av._Bxty* t)
	{
	}

	/// <summary>
	/// The value is 2^63 − 1, half of ulong.MaxValue. t is not read.
	/// </summary>
	internal static unsafe ulong aek(std.ac* t)
	{
		return ulong.MaxValue >> 1;
	}

	/// <summary>
	/// aer's -1 serves as a distinguished value for aes and aet.
	/// </summary>
	internal static int aer()
	{
		return -1;
	}

	/// <summary>
	/// Maps the -1 from aer to 0 and passes every other value through: aes(-1) is 0 and aes(65) is
	/// 65.
	/// </summary>
	internal static int aes(int _Meta)
	{
		int result;
		if (_Meta == aer())
		{
			result = 0;
		}
		else
		{
			result = _Meta;
		}

		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool aet(int _Left, int _Right)
	{
		return _Left == _Right;
	}

	/// <summary>
	/// Casting through byte keeps the result in 0 to 255, so sbyte -1 becomes 255. Every real
	/// character therefore differs from the -1 that aer returns.
	/// </summary>
	internal static int aeu(sbyte _Ch)
	{
		return (byte)_Ch;
	}

	/// <summary>
	/// Keeps only the low 8 bits, so 255 becomes -1 and 65 stays 65. It undoes aeu for every value
	/// from 0 to 255.
	/// </summary>
	internal static sbyte aev(int _Meta)
	{
		return (sbyte)_Meta;
	}

	internal static unsafe std.ax* afc(std.ax* t)
	{
		return t;
	}

	internal static unsafe sbyte* afp(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static long afr()
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Reads the first 8 bytes at t as a number and passes it to aea only when it is nonzero, so an
	/// object holding 0 there causes no call. afw and afx below follow the same pattern with aeb
	/// and aec.
	/// </summary>
	internal static unsafe void afv(std.bb* t)
	{
		ulong num = (ulong)(*(long*)t);
		if (num != 0UL)
		{
			aea(num);
		}
	}

	internal static unsafe void afw(std.bc* t)
	{
		ulong num = (ulong)(*(long*)t);
		if (num != 0UL)
		{
			aeb(num);
		}
	}

	internal static unsafe void afx(std.be* t)
	{
		ulong num = (ulong)(*(long*)t);
		if (num != 0UL)
		{
			aec(num);
		}
	}

	/// <summary>
	/// Reads *_Count as a 64-bit value and forwards it to ahy. agn does the same with aib.
	/// </summary>
	internal static unsafe float* agg(std.ak* _Al, ulong* _Count)
	{
		return ahy(_Al, (ulong)(*(long*)_Count));
	}

	internal static unsafe sbyte* agn(std.ax* _Al, ulong* _Count)
	{
		return aib(_Al, (ulong)(*(long*)_Count));
	}

	internal static unsafe void ago(std.bh* t)
	{
	}

	internal static unsafe void agp(std.bg* t)
	{
	}

	internal static unsafe std.ak* agt(std.az* t)
	{
		return (std.ak*)t;
	}

	/// <summary>
	/// 2^59 − 1 is the largest element count whose size at 32 bytes per element still fits in a
	/// ulong. ahw and ahx use the same bound. t is not read.
	/// </summary>
	internal static unsafe ulong agy(std.ag* t)
	{
		return 576460752303423487UL;
	}


	internal static unsafe ulong ahd(std.ah* t)
	{
		return 576460752303423487UL;
	}


	/// <summary>
	/// 2^62 − 1 is the matching bound for 4-byte elements, the one ahy and aia check.
	/// </summary>
	internal static unsafe ulong ahi(std.aj* t)
	{
		return 4611686018427387903UL;
	}


	internal static unsafe ulong ahn(std.ae* t)
	{
		return 4611686018427387903UL;
	}


	internal static unsafe ulong ahv(std.ak* A_0)
	{
		return 4611686018427387903UL;
	}


	internal static unsafe InpSection* ahw(std.ay* t, ulong _Count)
	{
		if (_Count > 576460752303423487UL)
		{
			zl();
		}

		ulong num = _Count * 32UL;
		void* result;
		if (num == 0UL)
		{
			result = null;
		}
		else
		{
			if (num >= 4096UL)
			{
				result = aid(num);
			}
			else
			{
				result = @new(num);
			}
		}

		return (InpSection*)result;
	}

	internal static unsafe std.ac* ahx(std.ai* t, ulong _Count)
	{
		if (_Count > 576460752303423487UL)
		{
			zl();
		}

		ulong num = _Count * 32UL;
		void* result;
		if (num == 0UL)
		{
			result = null;
		}
		else
		{
			if (num >= 4096UL)
			{
				result = aid(num);
			}
			else
			{
				result = @new(num);
			}
		}

		return (std.ac*)result;
	}

	internal static unsafe float* ahy(std.ak* t, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			zl();
		}

		ulong num = _Count * 4UL;
		void* result;
		if (num == 0UL)
		{
			result = null;
		}
		else
		{
			if (num >= 4096UL)
			{
				result = aid(num);
			}
			else
			{
				result = @new(num);
			}
		}

		return (float*)result;
	}

	/// <summary>
	/// Same scheme for int elements, which are also 4 bytes each.
	/// </summary>
	internal static unsafe int* aia(std.al* t, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			zl();
		}

		ulong num = _Count * 4UL;
		void* result;
		if (num == 0UL)
		{
			result = null;
		}
		else
		{
			if (num >= 4096UL)
			{
				result = aid(num);
			}
			else
			{
				result = @new(num);
			}
		}

		return (int*)result;
	}

	internal static unsafe sbyte* aib(std.ax* t, ulong _Count)
	{
		void* result;
		if (_Count == 0UL)
		{
			result = null;
		}
		else if (_Count >= 4096UL)
		{
			result = aid(_Count);
		}
		else
		{
			result = @new(_Count);
		}

		return (sbyte*)result;
	}

	internal static unsafe std.ak* bit(std.az* t)
	{
		return (std.ak*)t;
	}

	internal static unsafe void aiq()
	{
		_atexit_m((delegate*<void>)(&air));
	}

	internal static unsafe void ais()
	{
		_atexit_m((delegate*<void>)(&aiz));
	}

	internal static unsafe void ait()
	{
		_atexit_m((delegate*<void>)(&aiy));
	}

	internal static unsafe void aiu()
	{
		_atexit_m((delegate*<void>)(&aix));
	}

	internal static unsafe void aiv()
	{
		_atexit_m((delegate*<void>)(&aiw));
	}

	internal static unsafe void ajc()
	{
		_atexit_m((delegate*<void>)(&ajl));
	}

	internal static unsafe void ajd()
	{
		_atexit_m((delegate*<void>)(&ajk));
	}

	internal static unsafe void aje()
	{
		_atexit_m((delegate*<void>)(&ajj));
	}

	internal static unsafe void ajf()
	{
		_atexit_m((delegate*<void>)(&aji));
	}

	internal static unsafe void ajg()
	{
		_atexit_m((delegate*<void>)(&ajh));
	}

	internal static unsafe void ajm()
	{
		_atexit_m((delegate*<void>)(&ajp));
	}

	internal static unsafe void ajn()
	{
		_atexit_m((delegate*<void>)(&ajo));
	}

	internal static unsafe void ajq()
	{
		_atexit_m((delegate*<void>)(&ajr));
	}

	internal static unsafe void akq()
	{
		_atexit_m((delegate*<void>)(&akx));
	}

	internal static unsafe void akr()
	{
		_atexit_m((delegate*<void>)(&akw));
	}

	internal static unsafe void aks()
	{
		_atexit_m((delegate*<void>)(&akv));
	}

	internal static unsafe void akt()
	{
		_atexit_m((delegate*<void>)(&aku));
	}

	internal static unsafe void aky()
	{
		_atexit_m((delegate*<void>)(&alh));
	}

	internal static unsafe void akz()
	{
		_atexit_m((delegate*<void>)(&alg));
	}

	internal static unsafe void ala()
	{
		_atexit_m((delegate*<void>)(&alf));
	}

	internal static unsafe void alb()
	{
		_atexit_m((delegate*<void>)(&ale));
	}

	internal static unsafe void alc()
	{
		_atexit_m((delegate*<void>)(&ald));
	}

	internal static unsafe void ali()
	{
		_atexit_m((delegate*<void>)(&alj));
	}

	internal static unsafe void alk()
	{
		_atexit_m((delegate*<void>)(&alp));
	}

	internal static unsafe void all()
	{
		_atexit_m((delegate*<void>)(&alo));
	}

	internal static unsafe void alm()
	{
		_atexit_m((delegate*<void>)(&aln));
	}

	internal static unsafe void alq()
	{
		_atexit_m((delegate*<void>)(&alr));
	}

	internal static unsafe void als()
	{
		_atexit_m((delegate*<void>)(&alt));
	}

	internal static unsafe void alu()
	{
		_atexit_m((delegate*<void>)(&alv));
	}

	internal static unsafe void alw()
	{
		_atexit_m((delegate*<void>)(&amf));
	}

	internal static unsafe void alx()
	{
		_atexit_m((delegate*<void>)(&ame));
	}

	internal static unsafe void aly()
	{
		_atexit_m((delegate*<void>)(&amd));
	}

	internal static unsafe void alz()
	{
		_atexit_m((delegate*<void>)(&amc));
	}

	internal static unsafe void ama()
	{
		_atexit_m((delegate*<void>)(&amb));
	}

	internal static unsafe void amg()
	{
		_atexit_m((delegate*<void>)(&amh));
	}

	internal static unsafe void ami()
	{
		_atexit_m((delegate*<void>)(&amv));
	}

	internal static unsafe void amj()
	{
		_atexit_m((delegate*<void>)(&amu));
	}

	internal static unsafe void amk()
	{
		_atexit_m((delegate*<void>)(&amt));
	}

	internal static unsafe void aml()
	{
		_atexit_m((delegate*<void>)(&ams));
	}

	internal static unsafe void amm()
	{
		_atexit_m((delegate*<void>)(&amr));
	}

	internal static unsafe void amn()
	{
		_atexit_m((delegate*<void>)(&amq));
	}

	internal static unsafe void amo()
	{
		_atexit_m((delegate*<void>)(&amp));
	}

	internal static unsafe void amw()
	{
		_atexit_m((delegate*<void>)(&amz));
	}

	internal static unsafe void amx()
	{
		_atexit_m((delegate*<void>)(&amy));
	}

	internal static unsafe void ana()
	{
		_atexit_m((delegate*<void>)(&anb));
	}

	internal static unsafe void anc()
	{
		_atexit_m((delegate*<void>)(&ane));
	}

	internal static unsafe void anf()
	{
		_atexit_m((delegate*<void>)(&ang));
	}

	internal static unsafe void anh()
	{
		_atexit_m((delegate*<void>)(&anu));
	}

	internal static unsafe void ani()
	{
		_atexit_m((delegate*<void>)(&ant));
	}

	internal static unsafe void anj()
	{
		_atexit_m((delegate*<void>)(&ans));
	}

	internal static unsafe void ank()
	{
		_atexit_m((delegate*<void>)(&anr));
	}

	internal static unsafe void anl()
	{
		_atexit_m((delegate*<void>)(&anq));
	}

	internal static unsafe void anm()
	{
		_atexit_m((delegate*<void>)(&anp));
	}

	internal static unsafe void ann()
	{
		_atexit_m((delegate*<void>)(&ano));
	}

	internal static unsafe void anv()
	{
		_atexit_m((delegate*<void>)(&anw));
	}

	internal static unsafe void anx()
	{
		_atexit_m((delegate*<void>)(&any));
	}

	internal static unsafe void anz()
	{
		_atexit_m((delegate*<void>)(&aoc));
	}

	internal static unsafe void aoa()
	{
		_atexit_m((delegate*<void>)(&aob));
	}

	internal static unsafe void aod()
	{
		_atexit_m((delegate*<void>)(&aok));
	}

	internal static unsafe void aoe()
	{
		_atexit_m((delegate*<void>)(&aoj));
	}

	internal static unsafe void aof()
	{
		_atexit_m((delegate*<void>)(&aoi));
	}

	internal static unsafe void aog()
	{
		_atexit_m((delegate*<void>)(&aoh));
	}

	internal static unsafe void aol()
	{
		_atexit_m((delegate*<void>)(&aos));
	}

	internal static unsafe void aom()
	{
		_atexit_m((delegate*<void>)(&aor));
	}

	internal static unsafe void aon()
	{
		_atexit_m((delegate*<void>)(&aoq));
	}

	internal static unsafe void aoo()
	{
		_atexit_m((delegate*<void>)(&aop));
	}

	internal static unsafe void aot()
	{
		_atexit_m((delegate*<void>)(&aoy));
	}

	internal static unsafe void aou()
	{
		_atexit_m((delegate*<void>)(&aox));
	}

	internal static unsafe void aov()
	{
		_atexit_m((delegate*<void>)(&aow));
	}

	internal static unsafe void aoz()
	{
		_atexit_m((delegate*<void>)(&apa));
	}

	internal static unsafe void apb()
	{
		_atexit_m((delegate*<void>)(&apc));
	}

	internal static unsafe void apd()
	{
		_atexit_m((delegate*<void>)(&ape));
	}

	internal static unsafe void apf()
	{
		_atexit_m((delegate*<void>)(&apg));
	}

	internal static unsafe void aph()
	{
		_atexit_m((delegate*<void>)(&api));
	}

	internal static unsafe void apj()
	{
		_atexit_m((delegate*<void>)(&apk));
	}

	internal static unsafe void apl()
	{
		_atexit_m((delegate*<void>)(&apm));
	}

	internal static unsafe void apn()
	{
		_atexit_m((delegate*<void>)(&apo));
	}

	internal static unsafe void app()
	{
		_atexit_m((delegate*<void>)(&apq));
	}

	internal static unsafe void apr()
	{
		_atexit_m((delegate*<void>)(&aps));
	}


	internal static unsafe void apt()
	{
		_atexit_m((delegate*<void>)(&apy));
	}

	internal static unsafe void apu()
	{
		_atexit_m((delegate*<void>)(&apx));
	}

	internal static unsafe void apv()
	{
		_atexit_m((delegate*<void>)(&apw));
	}

	internal static unsafe void apz()
	{
		_atexit_m((delegate*<void>)(&aqi));
	}

	internal static unsafe void aqa()
	{
		_atexit_m((delegate*<void>)(&aqh));
	}

	internal static unsafe void aqb()
	{
		_atexit_m((delegate*<void>)(&aqg));
	}

	internal static unsafe void aqc()
	{
		_atexit_m((delegate*<void>)(&aqf));
	}

	internal static unsafe void aqd()
	{
		_atexit_m((delegate*<void>)(&aqe));
	}

	internal static unsafe void aqj()
	{
		_atexit_m((delegate*<void>)(&aqs));
	}

	internal static unsafe void aqk()
	{
		_atexit_m((delegate*<void>)(&aqr));
	}

	internal static unsafe void aql()
	{
		_atexit_m((delegate*<void>)(&aqq));
	}

	internal static unsafe void aqm()
	{
		_atexit_m((delegate*<void>)(&aqp));
	}

	internal static unsafe void aqn()
	{
		_atexit_m((delegate*<void>)(&aqo));
	}

	internal static unsafe void aqt()
	{
		_atexit_m((delegate*<void>)(&aqw));
	}

	internal static unsafe void aqu()
	{
		_atexit_m((delegate*<void>)(&aqv));
	}

	internal static unsafe void aqx()
	{
		_atexit_m((delegate*<void>)(&arc));
	}

	internal static unsafe void aqy()
	{
		_atexit_m((delegate*<void>)(&arb));
	}

	internal static unsafe void aqz()
	{
		_atexit_m((delegate*<void>)(&ara));
	}

	internal static unsafe void ard()
	{
		_atexit_m((delegate*<void>)(&are));
	}

	internal static unsafe void arf()
	{
		_atexit_m((delegate*<void>)(&arg));
	}

	internal static unsafe void arh()
	{
		_atexit_m((delegate*<void>)(&arm));
	}

	internal static unsafe void ari()
	{
		_atexit_m((delegate*<void>)(&arl));
	}


	internal static unsafe void arj()
	{
		_atexit_m((delegate*<void>)(&ark));
	}

	internal static unsafe void arn()
	{
		_atexit_m((delegate*<void>)(&arw));
	}

	internal static unsafe void aro()
	{
		_atexit_m((delegate*<void>)(&arv));
	}

	internal static unsafe void arp()
	{
		_atexit_m((delegate*<void>)(&aru));
	}

	internal static unsafe void arq()
	{
		_atexit_m((delegate*<void>)(&art));
	}

	internal static unsafe void arr()
	{
		_atexit_m((delegate*<void>)(&ars));
	}

	internal static unsafe void arx()
	{
		_atexit_m((delegate*<void>)(&ase));
	}

	internal static unsafe void ary()
	{
		_atexit_m((delegate*<void>)(&asd));
	}

	internal static unsafe void arz()
	{
		_atexit_m((delegate*<void>)(&asc));
	}

	internal static unsafe void asa()
	{
		_atexit_m((delegate*<void>)(&asb));
	}

	internal static unsafe void asf()
	{
		_atexit_m((delegate*<void>)(&asg));
	}

	internal static unsafe void ash()
	{
		_atexit_m((delegate*<void>)(&asm));
	}

	internal static unsafe void asi()
	{
		_atexit_m((delegate*<void>)(&asl));
	}

	internal static unsafe void asj()
	{
		_atexit_m((delegate*<void>)(&ask));
	}

	internal static unsafe void asn()
	{
		_atexit_m((delegate*<void>)(&aso));
	}

	internal static unsafe void asp()
	{
		_atexit_m((delegate*<void>)(&asq));
	}

	internal static unsafe void asr()
	{
		_atexit_m((delegate*<void>)(&ata));
	}

	internal static unsafe void ass()
	{
		_atexit_m((delegate*<void>)(&asz));
	}

	internal static unsafe void ast()
	{
		_atexit_m((delegate*<void>)(&asy));
	}

	internal static unsafe void asu()
	{
		_atexit_m((delegate*<void>)(&asx));
	}

	internal static unsafe void asv()
	{
		_atexit_m((delegate*<void>)(&asw));
	}

	internal static unsafe void atb()
	{
		_atexit_m((delegate*<void>)(&atk));
	}

	internal static unsafe void atc()
	{
		_atexit_m((delegate*<void>)(&atj));
	}

	internal static unsafe void atd()
	{
		_atexit_m((delegate*<void>)(&ati));
	}

	internal static unsafe void ate()
	{
		_atexit_m((delegate*<void>)(&ath));
	}

	internal static unsafe void atf()
	{
		_atexit_m((delegate*<void>)(&atg));
	}

	internal static unsafe void atl()
	{
		_atexit_m((delegate*<void>)(&atu));
	}

	internal static unsafe void atm()
	{
		_atexit_m((delegate*<void>)(&att));
	}

	internal static unsafe void atn()
	{
		_atexit_m((delegate*<void>)(&ats));
	}

	internal static unsafe void ato()
	{
		_atexit_m((delegate*<void>)(&atr));
	}

	internal static unsafe void atp()
	{
		_atexit_m((delegate*<void>)(&atq));
	}

	internal static unsafe void atv()
	{
		_atexit_m((delegate*<void>)(&aue));
	}

	internal static unsafe void atw()
	{
		_atexit_m((delegate*<void>)(&aud));
	}

	internal static unsafe void atx()
	{
		_atexit_m((delegate*<void>)(&auc));
	}

	internal static unsafe void aty()
	{
		_atexit_m((delegate*<void>)(&aub));
	}

	internal static unsafe void atz()
	{
		_atexit_m((delegate*<void>)(&aua));
	}

	internal static unsafe void auf()
	{
		_atexit_m((delegate*<void>)(&aui));
	}

	internal static unsafe void aug()
	{
		_atexit_m((delegate*<void>)(&auh));
	}

	internal static unsafe void auj()
	{
		_atexit_m((delegate*<void>)(&aus));
	}

	internal static unsafe void auk()
	{
		_atexit_m((delegate*<void>)(&aur));
	}

	internal static unsafe void aul()
	{
		_atexit_m((delegate*<void>)(&auq));
	}

	internal static unsafe void aum()
	{
		_atexit_m((delegate*<void>)(&aup));
	}

	internal static unsafe void aun()
	{
		_atexit_m((delegate*<void>)(&auo));
	}

	internal static unsafe void aut()
	{
		_atexit_m((delegate*<void>)(&auw));
	}

	internal static unsafe void auu()
	{
		_atexit_m((delegate*<void>)(&auv));
	}

	internal static unsafe void aux()
	{
		_atexit_m((delegate*<void>)(&auy));
	}

	internal static unsafe void auz()
	{
		_atexit_m((delegate*<void>)(&avc));
	}

	internal static unsafe void ava()
	{
		_atexit_m((delegate*<void>)(&avb));
	}

	internal static unsafe void avd()
	{
		_atexit_m((delegate*<void>)(&ave));
	}


	internal static unsafe void avf()
	{
		_atexit_m((delegate*<void>)(&avg));
	}

	internal static unsafe void avh()
	{
		_atexit_m((delegate*<void>)(&avk));
	}

	internal static unsafe void avi()
	{
		_atexit_m((delegate*<void>)(&avj));
	}

	internal static unsafe void avl()
	{
		_atexit_m((delegate*<void>)(&avw));
	}

	internal static unsafe void avm()
	{
		_atexit_m((delegate*<void>)(&avv));
	}

	internal static unsafe void avn()
	{
		_atexit_m((delegate*<void>)(&avu));
	}

	internal static unsafe void avo()
	{
		_atexit_m((delegate*<void>)(&avt));
	}

	internal static unsafe void avp()
	{
		_atexit_m((delegate*<void>)(&avs));
	}

	internal static unsafe void avq()
	{
		_atexit_m((delegate*<void>)(&avr));
	}

	internal static unsafe void avx()
	{
		_atexit_m((delegate*<void>)(&awe));
	}

	internal static unsafe void avy()
	{
		_atexit_m((delegate*<void>)(&awd));
	}

	internal static unsafe void avz()
	{
		_atexit_m((delegate*<void>)(&awc));
	}

	internal static unsafe void awa()
	{
		_atexit_m((delegate*<void>)(&awb));
	}

	internal static unsafe void awf()
	{
		_atexit_m((delegate*<void>)(&awg));
	}

	internal static unsafe void awh()
	{
		_atexit_m((delegate*<void>)(&awi));
	}

	internal static unsafe void awj()
	{
		_atexit_m((delegate*<void>)(&awu));
	}

	internal static unsafe void awk()
	{
		_atexit_m((delegate*<void>)(&awt));
	}

	internal static unsafe void awl()
	{
		_atexit_m((delegate*<void>)(&aws));
	}

	internal static unsafe void awm()
	{
		_atexit_m((delegate*<void>)(&awr));
	}

	internal static unsafe void awn()
	{
		_atexit_m((delegate*<void>)(&awq));
	}

	internal static unsafe void awo()
	{
		_atexit_m((delegate*<void>)(&awp));
	}

	/// <summary>
	/// The cast reinterprets the TIndex pointer as a DArray pointer without converting the data it
	/// points to, and zg receives that same address.
	/// </summary>
	internal static unsafe void awz(TIndex* t)
	{
		zg((DArray*)t);
	}

	/// <summary>
	/// Linear interpolation between (x0, fx0) and (x1, fx1) with x clamped to [x0, x1], so it never
	/// extrapolates. Example: x 5 between 0 and 10 with values 0 and 100 gives 50, and x 15 clamps
	/// to 10 and gives 100. When x0 equals x1 the slope factor is forced to 0 and the result is
	/// fx0.
	/// </summary>
	internal static float Interp1(float x, float x0, float x1, float fx0, float fx1)
	{
		float num;
		if ((double)x < (double)x0)
		{
			num = x0;
		}
		else if ((double)x > (double)x1)
		{
			num = x1;
		}
		else
		{
			num = x;
		}

		float num2 = (float)((double)x1 - (double)x0);
		float num3;
		if (num2 == 0f)
		{
			num3 = 0f;
		}
		else
		{
			num3 = (float)(1.0 / (double)num2);
		}

		return (float)(((double)fx1 - (double)fx0) * (double)num3 * ((double)num - (double)x0) + (double)fx0);
	}

	internal static double abs(double _Xx)
	{
		return Math.Abs(_Xx);
	}

	/// <summary>
	/// Entry to the first shading pass. It seeds mfT and mfFM from mfT1s and mfFM1 and precomputes
	/// mfAB, mfUG and mfDE for the tests that follow. mfTCETA is a divisor in mfDE, so a zero value
	/// makes mfDE infinite rather than throwing. If mfT1s does not exceed mfa, control goes to
	/// shadsub27; otherwise the comparisons continue in shadsub2.
	/// </summary>
	internal static void shadsub153()
	{
		mfT = mfT1s;
		mfFM = mfFM1;
		mfAB = mfTCETA * mfB;
		mfUG = (mfFLX + mfB) * mfTCETA;
		mfDE = (mfa + mfH) / mfTCETA;
		if (mfT1s - mfa <= 0.0)
		{
			shadsub27();
			return;
		}

		shadsub2();
	}

	/// <summary>
	/// If mfAB exceeds mfa, the path continues in shadsub3. Otherwise mfUG decides: at or below mfa
	/// it goes to shadsub27, above it to shadsub15. Equality counts as the low side in both tests.
	/// </summary>
	internal static void shadsub2()
	{
		double num = mfAB - mfa;
		if (num <= 0.0)
		{
			double num2 = mfUG - mfa;
			if (num2 <= 0.0)
			{
				shadsub27();
				return;
			}

			shadsub15();
		}
		else
		{
			shadsub3();
		}
	}

	/// <summary>
	/// mfDE at or below mfB leads to shadsub12, and a larger mfDE leads to shadsub4.
	/// </summary>
	internal static void shadsub3()
	{
		double num = mfDE - mfB;
		if (num <= 0.0)
		{
			shadsub12();
		}
		else
		{
			shadsub4();
		}
	}

	/// <summary>
	/// When mfFM does not exceed mfB, the area is the full rectangle (mfT − mfa) × mfFLX with miL
	/// 2, then shadsub24; for example mfT 6, mfa 1 and mfFLX 3 give 15. Otherwise shadsub5 compares
	/// further.
	/// </summary>
	internal static void shadsub4()
	{
		double num = mfFM - mfB;
		if (num <= 0.0)
		{
			mfAREAO = (mfT - mfa) * mfFLX;
			miL = 2;
			shadsub24();
			return;
		}

		shadsub5();
	}

	/// <summary>
	/// Compares mfDE with mfB + mfFLX. At or below it, the sign of mfT − (mfa + mfH) picks
	/// shadsub10 (zero or more) or shadsub9 (negative); above it, shadsub6 decides.
	/// </summary>
	internal static void shadsub5()
	{

		double num = mfDE - (mfB + mfFLX);
		if (num <= 0.0)
		{
			double num2 = mfT - (mfa + mfH);
			if (num2 >= 0.0)
			{
				shadsub10();
			}
			else
			{
				shadsub9();
			}
		}
		else
		{
			shadsub6();
		}
	}

	/// <summary>
	/// Equality goes to shadsub7, because only a strictly negative mfFM − (mfB + mfFLX) leads to
	/// shadsub9.
	/// </summary>
	internal static void shadsub6()
	{
		double num = mfFM - (mfB + mfFLX);
		if (num < 0.0)
		{
			shadsub9();
		}
		else
		{
			shadsub7();
		}
	}

	/// <summary>
	/// The area is the mean of mfUG and mfAB, less mfa, times mfFLX; mfUG 4, mfAB 2, mfa 1 and
	/// mfFLX 3 give (3 − 1) × 3 = 6. The sign of mfGAMMA then picks the next step: negative to
	/// shadsub66, exactly zero to the finish in shadsub68, positive to shadsub74. The same
	/// three-way choice recurs in shadsub10, 17, 19, 29 and 3700.
	/// </summary>
	internal static void shadsub7()
	{
		mfAREAO = ((mfUG + mfAB) * 0.5 - mfa) * mfFLX;
		if (mfGAMMA < 0.0)
		{
			shadsub66();
			return;
		}

		if (mfGAMMA == 0.0)
		{
			shadsub68();
			return;
		}

		shadsub74();
	}

	/// <summary>
	/// The rectangle (mfT − mfa) × mfFLX minus a triangle with legs (mfFM − mfB) and (mfFM − mfB) ×
	/// mfTCETA. Example: mfT 6, mfa 1, mfFLX 3, mfFM − mfB 2 and mfTCETA 1 give 15 − 2 = 13. miL is
	/// set to 2 before shadsub21 runs.
	/// </summary>
	internal static void shadsub9()
	{
		mfAREAO = (mfT - mfa) * mfFLX - Math.Pow(mfFM - mfB, 2.0) * mfTCETA * 0.5;
		miL = 2;
		shadsub21();
	}

	/// <summary>
	/// The rectangle mfFLX × mfH minus the triangle (mfDE − mfB)² × mfTCETA / 2, followed by the
	/// mfGAMMA choice.
	/// </summary>
	internal static void shadsub10()
	{
		mfAREAO = mfFLX * mfH - Math.Pow(mfDE - mfB, 2.0) * mfTCETA * 0.5;
		if (mfGAMMA < 0.0)
		{
			shadsub66();
			return;
		}

		if (mfGAMMA == 0.0)
		{
			shadsub68();
			return;
		}

		shadsub74();
	}

	/// <summary>
	/// A negative mfT − (mfa + mfH) takes the rectangle (mfT − mfa) × mfFLX with miL 2 and
	/// continues in shadsub24. Zero or more goes to shadsub13, whose area depends on mfH instead of
	/// mfT.
	/// </summary>
	internal static void shadsub12()
	{
		double num = mfT - (mfa + mfH);
		if (num < 0.0)
		{
			mfAREAO = (mfT - mfa) * mfFLX;
			miL = 2;
			shadsub24();
			return;
		}

		shadsub13();
	}

	/// <summary>
	/// Takes the full mfFLX × mfH and goes straight to the finish, without the mfGAMMA choice.
	/// </summary>
	internal static void shadsub13()
	{
		mfAREAO = mfFLX * mfH;
		shadsub68();
	}

	/// <summary>
	/// The counterpart of shadsub5 for the case where mfAB is at or below mfa. mfDE at or below mfB
	/// + mfFLX chooses shadsub19 when mfT reaches mfa + mfH and shadsub20 when it does not, and a
	/// larger mfDE goes to shadsub16.
	/// </summary>
	internal static void shadsub15()
	{
		
		double num = mfDE - (mfB + mfFLX);
		if (num <= 0.0)
		{
			double num2 = mfT - (mfa + mfH);
			if (num2 < 0.0)
			{
				shadsub20();
			}
			else
			{
				shadsub19();
			}
		}
		else
		{
			shadsub16();
		}
	}

	/// <summary>
	/// A strictly negative mfFM − (mfB + mfFLX) goes to shadsub20, and zero or more goes to
	/// shadsub17.
	/// </summary>
	internal static void shadsub16()
	{
		double num = mfFM - (mfB + mfFLX);
		if (num < 0.0)
		{
			shadsub20();
			return;
		}

		shadsub17();
	}

	/// <summary>
	/// Triangle area (mfUG − mfa)² / mfTCETA / 2. For example mfUG − mfa 2 and mfTCETA 0.5 give 4 /
	/// 0.5 / 2 = 4. The mfGAMMA choice follows.
	/// </summary>
	internal static void shadsub17()
	{
		mfAREAO = Math.Pow(mfUG - mfa, 2.0) / mfTCETA * 0.5;
		if (mfGAMMA < 0.0)
		{
			shadsub66();
			return;
		}

		if (mfGAMMA == 0.0)
		{
			shadsub68();
			return;
		}

		shadsub74();
	}

	/// <summary>
	/// Area mfH × (mfFLX + mfB − (mfH / 2 + mfa) / mfTCETA). For example mfH 2, mfFLX 3, mfB 1, mfa
	/// 1 and mfTCETA 1 give 2 × (4 − 2) = 4.
	/// </summary>
	internal static void shadsub19()
	{
		mfAREAO = (mfFLX - (mfH * 0.5 + mfa) / mfTCETA + mfB) * mfH;
		if (mfGAMMA < 0.0)
		{
			shadsub66();
			return;
		}

		if (mfGAMMA == 0.0)
		{
			shadsub68();
			return;
		}

		shadsub74();
	}

	/// <summary>
	/// Area (mfB + mfFLX − (mfa / mfT + 1) × mfFM / 2) × (mfT − mfa) with miL 2, then shadsub21.
	/// mfT is a divisor here, so a zero mfT yields an infinite or NaN area rather than an
	/// exception.
	/// </summary>
	internal static void shadsub20()
	{
		mfAREAO = (mfB + mfFLX - (mfa / mfT + 1.0) * mfFM * 0.5) * (mfT - mfa);
		miL = 2;
		shadsub21();
	}

	/// <summary>
	/// mfH3 is how far mfa + mfH reaches past mfT. For example mfa 1, mfH 5 and mfT 4 give mfH3 2
	/// and mfAREAV 2 × mfFL3, and the run then finishes.
	/// </summary>
	internal static void shadsub25()
	{
		mfH3 = mfa + mfH - mfT;
		mfAREAV = mfFL3 * mfH3;
		shadsub68();
	}

	/// <summary>
	/// mfFM at or below mfB goes to shadsub34, and above it to shadsub29.
	/// </summary>
	internal static void shadsub28()
	{
		double num = mfFM - mfB;
		if (num <= 0.0)
		{
			shadsub34();
		}
		else
		{
			shadsub29();
		}
	}

	/// <summary>
	/// When mfFM reaches mfB + mfFLX (equality included), the mfGAMMA choice runs directly;
	/// otherwise shadsub31 takes over.
	/// </summary>
	internal static void shadsub29()
	{
		double num = mfFM - (mfB + mfFLX);
		if (num >= 0.0)
		{
			if (mfGAMMA < 0.0)
			{
				shadsub66();
				return;
			}

			if (mfGAMMA == 0.0)
			{
				shadsub68();
				return;
			}

			shadsub74();
		}
		else
		{
			shadsub31();
		}
	}

	/// <summary>
	/// Uses all of mfH as mfH3 so that shadsub3700 can compute mfAREAV from it.
	/// </summary>
	internal static void shadsub32()
	{
		mfH3 = mfH;
		shadsub3700();
	}

	internal static void shadsub35()
	{
		mfAREAV = mfFLX * mfH;
		shadsub68();
	}

	/// <summary>
	/// mfAREAV is mfH3 × mfFL3, so mfH3 must already be set on entry, as shadsub32 does. The
	/// mfGAMMA choice follows.
	/// </summary>
	internal static void shadsub3700()
	{
		mfAREAV = mfH3 * mfFL3;
		if (mfGAMMA < 0.0)
		{
			shadsub66();
			return;
		}

		if (mfGAMMA == 0.0)
		{
			shadsub68();
			return;
		}

		shadsub74();
	}

	/// <summary>
	/// Entry to the adjustment pass. mfT and mfFM become mfVERT and mfHORIZ scaled by mfFPF. The
	/// current mfAF is saved in mfAF1 so that shadsub622 and shadsub40 can still use it after mfAF
	/// changes. With no area from the earlier pass (mfAREAO ≤ 0), the adjustment in shadsub88 is
	/// skipped.
	/// </summary>
	internal static void shadsub67()
	{
		mfT = mfVERT * mfFPF;
		mfFM = mfHORIZ * mfFPF;
		mfAF1 = mfAF;
		if (mfAREAO <= 0.0)
		{
			shadsub73();
			return;
		}

		shadsub88();
	}

	/// <summary>
	/// mfAT = (mfBF − mfB) × mfTCETA + mfa; for example mfBF 3, mfB 1, mfTCETA 0.5 and mfa 1 give
	/// 2. If mfAT is at least mfAF, shadsub73 runs unchanged; otherwise shadsub711 decides how mfAF
	/// moves.
	/// </summary>
	internal static void shadsub88()
	{
		mfAT = (mfBF - mfB) * mfTCETA + mfa;
		double num = mfAT - mfAF;
		if (num >= 0.0)
		{
			shadsub73();
			return;
		}

		shadsub711();
	}

	/// <summary>
	/// miL 1 lowers mfAF to mfAT. For miL 2 and for any other value the result is the same: if mfFM
	/// − mfBF is at least mfFM1 − mfB, the shift in shadsub622 applies; otherwise mfAF drops to
	/// mfAT and miL is set to 1.
	/// </summary>
	internal static void shadsub711()
	{
		if (miL == 1)
		{
			mfAF = mfAT;
			miL = 1;
			shadsub73();
			return;
		}

		if (miL != 2)
		{
			shadsub712();
			return;
		}

		double num = mfFM - mfBF;
		double num2 = mfFM1 - mfB;
		if (num - num2 >= 0.0)
		{
			shadsub622();
		}
		else
		{
			shadsub621();
		}
	}

	internal static void shadsub712()
	{
		double num = mfFM - mfBF;
		double num2 = mfFM1 - mfB;
		if (num - num2 >= 0.0)
		{
			shadsub622();
		}
		else
		{
			mfAF = mfAT;
			miL = 1;
			shadsub73();
		}
	}

	internal static void shadsub621()
	{
		mfAF = mfAT;
		miL = 1;
		shadsub73();
	}

	/// <summary>
	/// Let d = mfT1s − mfa. mfAREA1 starts as d × mfFLX less the area already in mfAREAO, mfAF
	/// moves to mfAF1 + d, and mfH shrinks by the same d, so mfAF + mfH stays unchanged. Example:
	/// mfT1s 4, mfa 1, mfAF1 2 and mfH 5 give d 3, mfAF 5 and mfH 2.
	/// </summary>
	internal static void shadsub622()
	{
		double num = mfT1s - mfa;
		mfAREA1 = num * mfFLX - mfAREAO;
		mfAF = num + mfAF1;
		mfH = mfH + mfAF1 - mfAF;
		shadsub73();
	}

	/// <summary>
	/// Recomputes mfAB, mfUG and mfDE as shadsub153 did, but from mfBF and mfAF instead of mfB and
	/// mfa. It also sets mfDJ for the later tests in shadsub58 and shadsub63. If mfFM does not
	/// exceed mfBF, the partial results go straight to shadsub77.
	/// </summary>
	internal static void shadsub73()
	{
		mfAB = mfTCETA * mfBF;
		mfUG = (mfFLX + mfBF) * mfTCETA;
		mfDE = (mfAF + mfH) / mfTCETA;
		mfDJ = mfCX / mfTCETA;
		double num = mfFM - mfBF;
		if (num <= 0.0)
		{
			if (miK == 1)
			{
				shadsub77();
				return;
			}

			// Whenever miK is not 1, both partial areas change sign before shadsub77 adds them, so
			// that pass subtracts from the running totals. Every exit toward shadsub77 below
			// repeats this rule.
			mfARSH1 = -mfARSH1;
			mfAREA1 = -mfAREA1;
			shadsub77();
			return;
		}

		else
		{
			shadsub38();
		}
	}

	/// <summary>
	/// The tests run in this order: mfAB at or above mfAF goes to shadsub50, then mfUG strictly
	/// above mfAF goes to shadsub40, and everything else goes to shadsub48.
	/// </summary>
	internal static void shadsub38()
	{
		double num = mfAB - mfAF;
		if (num >= 0.0)
		{
			shadsub50();
			return;
		}

		double num2 = mfUG - mfAF;
		if (num2 > 0.0)
		{
			shadsub40();
			return;
		}

		shadsub48();
	}

	/// <summary>
	/// If mfT does not exceed the saved mfAF1, mfAREA1 grows by (mfFM − mfBF) × mfH, added to
	/// whatever shadsub622 left there, and shadsub63 follows. Otherwise shadsub41 decides.
	/// </summary>
	internal static void shadsub40()
	{
		double num = mfT - mfAF1;
		if (num <= 0.0)
		{
			mfAREA1 = (mfFM - mfBF) * mfH + mfAREA1;
			shadsub63();
			return;
		}

		shadsub41();
	}

	/// <summary>
	/// When mfUG is at or below mfAF + mfH, the sign of mfFM − (mfBF + mfFLX) picks shadsub91
	/// (negative) or shadsub89. A larger mfUG goes to shadsub42.
	/// </summary>
	internal static void shadsub41()
	{
		double num = mfUG - (mfAF + mfH);
		if (num <= 0.0)
		{
			double num2 = mfFM - (mfBF + mfFLX);
			if (num2 < 0.0)
			{
				shadsub91();
				return;
			}

			shadsub89();
		}
		else
		{
			shadsub42();
		}
	}

	/// <summary>
	/// When mfT is at or above mfAF + mfH, mfAREA1 grows by mfH × ((mfH / 2 + mfAF) / mfTCETA −
	/// mfBF) and shadsub58 follows. Otherwise shadsub91 runs.
	/// </summary>
	internal static void shadsub42()
	{
		double num = mfT - (mfAF + mfH);
		if (num >= 0.0)
		{
			mfAREA1 = ((mfH * 0.5 + mfAF) / mfTCETA - mfBF) * mfH + mfAREA1;
			shadsub58();
			return;
		}

		shadsub91();
	}

	/// <summary>
	/// Adds the rectangle mfFLX × mfH minus the triangle (mfUG − mfAF)² / mfTCETA / 2.
	/// </summary>
	internal static void shadsub89()
	{
		mfAREA1 = mfFLX * mfH - Math.Pow(mfUG - mfAF, 2.0) / mfTCETA * 0.5 + mfAREA1;
		shadsub58();
	}

	/// <summary>
	/// Adds the rectangle (mfFM − mfBF) × mfH minus the triangle (mfT − mfAF)² / mfTCETA / 2, then
	/// goes to shadsub63. shadsub89 is the version bounded by mfFLX, and it goes to shadsub58.
	/// </summary>
	internal static void shadsub91()
	{
		mfAREA1 = (mfFM - mfBF) * mfH - Math.Pow(mfT - mfAF, 2.0) / mfTCETA * 0.5 + mfAREA1;
		shadsub63();
	}

	/// <summary>
	/// When mfFM does not pass mfBF + mfFLX, the width is mfFM − mfBF and shadsub47 then shadsub63
	/// follow. Otherwise the full mfH × mfFLX is added and shadsub58 follows.
	/// </summary>
	internal static void shadsub48()
	{
		double num = mfFM - (mfBF + mfFLX);
		if (num <= 0.0)
		{
			shadsub47();
			return;
		}

		mfAREA1 = mfH * mfFLX + mfAREA1;
		shadsub58();
	}

	internal static void shadsub47()
	{
		mfAREA1 = (mfFM - mfBF) * mfH + mfAREA1;
		shadsub63();
	}

	/// <summary>
	/// mfDE at or below mfBF ends the pass with only the sign rule applied; otherwise shadsub51
	/// runs.
	/// </summary>
	internal static void shadsub50()
	{
		double num = mfDE - mfBF;
		if (num <= 0.0)
		{
			if (miK == 1)
			{
				shadsub77();
				return;
			}

			mfARSH1 = -mfARSH1;
			mfAREA1 = -mfAREA1;
			shadsub77();
			return;
		}

		else
		{
			shadsub51();
		}
	}

	/// <summary>
	/// When mfUG is at or below mfAF + mfH, comparing mfFM with mfBF + mfFLX1 picks shadsub93
	/// (below) or shadsub99. Otherwise shadsub52 runs.
	/// </summary>
	internal static void shadsub51()
	{
		double num = mfUG - (mfAF + mfH);
		if (num <= 0.0)
		{
			double num2 = mfFM - (mfBF + mfFLX1);
			if (num2 < 0.0)
			{
				shadsub93();
				return;
			}

			shadsub99();
		}
		else
		{
			shadsub52();
		}
	}

	/// <summary>
	/// mfT at or above mfAF + mfH adds the triangle in shadsub94, and anything lower uses
	/// shadsub93.
	/// </summary>
	internal static void shadsub52()
	{
		double num = mfT - (mfAF + mfH);
		if (num >= 0.0)
		{
			shadsub94();
			return;
		}

		shadsub93();
	}

	/// <summary>
	/// Adds the triangle (mfDE − mfBF)² × mfTCETA / 2. For example mfDE − mfBF 2 and mfTCETA 0.5
	/// add 1.
	/// </summary>
	internal static void shadsub94()
	{
		mfAREA1 = Math.Pow(mfDE - mfBF, 2.0) * mfTCETA * 0.5 + mfAREA1;
		shadsub58();
	}

	/// <summary>
	/// Adds a band of width mfFM − mfBF whose height is mfAF + mfH less the mean of mfAB and mfT.
	/// </summary>
	internal static void shadsub93()
	{
		mfAREA1 = (mfAF + mfH - (mfAB + mfT) * 0.5) * (mfFM - mfBF) + mfAREA1;
		shadsub63();
	}

	/// <summary>
	/// Adds mfFLX × (mfH + mfAF − (mfFLX / 2 + mfBF) × mfTCETA).
	/// </summary>
	internal static void shadsub99()
	{
		mfAREA1 = (mfH - (mfFLX * 0.5 + mfBF) * mfTCETA + mfAF) * mfFLX + mfAREA1;
		shadsub58();
	}

	/// <summary>
	/// Exit test for the paths bounded by mfFLX. mfDJ at or below mfBF contributes no mfARSH1 term,
	/// mfDJ above mfBF + mfFLX gets the full-width term of shadsub60, and anything in between gets
	/// the triangle of shadsub61. shadsub63 is the counterpart for paths bounded by mfFM.
	/// </summary>
	internal static void shadsub58()
	{
		double num = mfDJ - mfBF;
		if (num <= 0.0)
		{
			if (miK == 1)
			{
				shadsub77();
				return;
			}

			mfARSH1 = -mfARSH1;
			mfAREA1 = -mfAREA1;
			shadsub77();
			return;
		}

		double num2 = mfDJ - (mfFLX + mfBF);
		if (num2 > 0.0)
		{
			shadsub60();
			return;
		}

		shadsub61();
	}

	/// <summary>
	/// The value is assigned, not accumulated: mfARSH1 = −mfFLX × (mfCX − (mfFLX / 2 + mfBF) ×
	/// mfTCETA). Adding into the totals happens only in shadsub77.
	/// </summary>
	internal static void shadsub60()
	{
		mfARSH1 = (mfCX - (mfFLX * 0.5 + mfBF) * mfTCETA) * -mfFLX;
		if (miK == 1)
		{
			shadsub77();
			return;
		}

		mfARSH1 = -mfARSH1;
		mfAREA1 = -mfAREA1;
		shadsub77();
	}

	/// <summary>
	/// mfARSH1 = −(mfCX − mfAB)² / mfTCETA / 2, which is zero or negative for a positive mfTCETA
	/// before the sign rule. For example mfCX − mfAB 2 and mfTCETA 1 give −2.
	/// </summary>
	internal static void shadsub61()
	{
		mfARSH1 = -Math.Pow(mfCX - mfAB, 2.0) / mfTCETA * 0.5;
		if (miK == 1)
		{
			shadsub77();
			return;
		}

		mfARSH1 = -mfARSH1;
		mfAREA1 = -mfAREA1;
		shadsub77();
	}

	/// <summary>
	/// The first test is the same as in shadsub58. After it, mfDJ at or below mfFM chooses the
	/// triangle of shadsub61, and anything beyond uses the width-limited term of shadsub65.
	/// </summary>
	internal static void shadsub63()
	{
		double num = mfDJ - mfBF;
		if (num <= 0.0)
		{
			if (miK == 1)
			{
				shadsub77();
				return;
			}

			mfARSH1 = -mfARSH1;
			mfAREA1 = -mfAREA1;
			shadsub77();
			return;
		}

		double num2 = mfDJ - mfFM;
		if (num2 <= 0.0)
		{
			shadsub61();
			return;
		}

		shadsub65();
	}

	/// <summary>
	/// mfARSH1 = −(mfFM − mfBF) × (mfCX − (mfAB + mfT) / 2), assigned rather than added.
	/// </summary>
	internal static void shadsub65()
	{
		mfARSH1 = (mfCX - (mfAB + mfT) * 0.5) * -(mfFM - mfBF);
		if (miK == 1)
		{
			shadsub77();
			return;
		}

		mfARSH1 = -mfARSH1;
		mfAREA1 = -mfAREA1;
		shadsub77();
	}

	/// <summary>
	/// Adds the pass's mfARSH1 and mfAREA1 into the running totals mfARSHF and mfARSIF. The run
	/// finishes when miK is 2 or when mfAREAV holds no positive area; otherwise shadsub72 starts
	/// another pass. shadsub72 sets miK to 2, so reaching this point again with miK unchanged
	/// finishes the run.
	/// </summary>
	internal static void shadsub77()
	{
		mfARSHF = mfARSH1 + mfARSHF;
		mfARSIF = mfAREA1 + mfARSIF;
		if (miK == 2)
		{
			shadsub68();
			return;
		}

		double num = mfAREAV;
		if (num <= 0.0)
		{
			shadsub68();
			return;
		}

		shadsub72();
	}

	/// <summary>
	/// Prepares the next pass: miK becomes 2, both partial areas return to 0, and mfBF shifts by
	/// mfFM1 − mfB with its old value kept in mfBBF. A negative shifted value is discarded; for
	/// example mfBF 1 with mfFM1 − mfB = −3 would give −2, so mfBF goes back to 1.
	/// </summary>
	internal static void shadsub72()
	{
		miK = 2;
		mfAREA1 = 0.0;
		mfARSH1 = 0.0;
		mfBBF = mfBF;
		mfBF = mfFM1 - mfB + mfBF;
		if (mfBF >= 0.0)
		{
			shadsub185();
			return;
		}

		mfBF = mfBBF;
		shadsub185();
	}

	/// <summary>
	/// Common finish of the chain. mfARSHA sums the four area terms, and mfSHRAT is the share of
	/// mfH1 × mfFL1 left after them; mfH1 5, mfFL1 4 and mfARSHA 5 give (20 − 5) / 20 = 0.75. A
	/// zero product makes the ratio NaN or infinite. mfFLX is set back to mfFL1 on the way out.
	/// </summary>
	internal static void shadsub68()
	{
		mfARSHA = mfAREAV + mfAREAO + mfARSHF + mfARSIF;
		double num = mfH1 * mfFL1;
		mfSHRAT = (num - mfARSHA) / num;
		mfFLX = mfFL1;
	}

	/// <summary>
	/// Arcsine computed as atan(x / √(1 − x²)), an identity that holds for |x| &lt; 1. For example
	/// 0.5 gives atan(0.5 / 0.866) ≈ 0.5236. Any argument of magnitude 1 or more returns the
	/// constant 1.570795, which is π/2 to six places.
	/// </summary>
	internal static float FNASIN(float THETA)
	{
		float num = 1.570795f;
		if (abs(THETA) < 1f)
		{
			double num2 = THETA;
			float num3 = Module1.sqrtf((float)(1.0 - num2 * num2));
			num = Module1.atanf((float)((double)THETA / (double)num3));
		}

		return num;
	}

	/// <summary>
	/// Arccosine computed as π/2 minus the same arcsine; 0.5 gives 1.570795 − 0.5236 ≈ 1.0472.
	/// Arguments of magnitude 1 or more return 0.
	/// </summary>
	internal static float FNACOS(float THETA)
	{
		float result = 0f;
		if (abs(THETA) < 1f)
		{
			double num = THETA;
			float num2 = Module1.sqrtf((float)(1.0 - num * num));
			float num3 = Module1.atanf((float)((double)THETA / (double)num2));
			result = (float)(1.570795 - (double)num3);
		}

		return result;
	}

	/// <summary>
	/// Ratio of two quadratics in the static tw, each with a coefficient linear in Tout. At tw 0
	/// both are 1 and the ratio is 1. When called from ayg, Tout arrives already converted to
	/// Celsius.
	/// </summary>
	internal static double ayd(double Tout)
	{
		return ((Tout * 0.0203 - 0.0339 - tw * 2.62) * tw + 1.0) / ((Tout * 0.00446 + 0.0616 - tw * 2.6) * tw + 1.0);
	}

	/// <summary>
	/// aye and ayf evaluate the same expression and depend only on tw. At tw 0 the inner term is 1
	/// and the result is 1 / (2.19 − 1.94 + 0.757) = 1 / 1.007 ≈ 0.993.
	/// </summary>
	internal static double aye()
	{
		double num = 1.0 / ((0.135199 - tw * 2.62) * tw + 1.0);
		return 1.0 / (2.19 - num * 1.94 + num * 0.757 * num);
	}

	internal static double ayf()
	{
		double num = 1.0 / ((0.135199 - tw * 2.62) * tw + 1.0);
		return 1.0 / (2.19 - num * 1.94 + num * 0.757 * num);
	}

	/// <summary>
	/// Converts Tout from Fahrenheit to Celsius with (T − 32) × 5/9, so 212 becomes 100, then
	/// scales ayd's value by ayf() / aye(). Those two compute the same expression, so the result
	/// equals ayd at the converted temperature up to rounding.
	/// </summary>
	internal static double ayg(double Tout)
	{
		double num = ayd((Tout - 32.0) * 0.5555555555555556);
		double num2 = aye();
		return ayf() * (num / num2);
	}

	/// <summary>
	/// Two-temperature form of ayd: the coefficients of both quadratics in tw are linear in Tin and
	/// Tout, and at tw 0 the ratio is 1.
	/// </summary>
	internal static double ayh(double Tout, double Tin)
	{
		return ((Tin * 0.0493 - 0.946 - Tout * 0.00118 - tw * 1.15) * tw + 1.0) / ((Tin * 0.0115 - 0.313 + Tout * 0.00266 - tw * 0.116) * tw + 1.0);
	}

	/// <summary>
	/// ayi and ayj return the same value. At tw 0 it is 1 / (1.14 − 0.139 − 0.00405) ≈ 1.003.
	/// </summary>
	internal static double ayi()
	{
		double num = 1.0 / ((0.3275310000000001 - tw * 1.15) * tw + 1.0);
		return 1.0 / (1.14 - num * 0.139 - num * 0.00405 * num);
	}

	internal static double ayj()
	{
		double num = 1.0 / ((0.3275310000000001 - tw * 1.15) * tw + 1.0);
		return 1.0 / (1.14 - num * 0.139 - num * 0.00405 * num);
	}

	/// <summary>
	/// Converts both temperatures from Fahrenheit to Celsius before calling ayh, then scales the
	/// result by ayj() / ayi(), which is 1 up to rounding.
	/// </summary>
	internal static double ayk(double Tout, double Tin)
	{
		double num = ayh((Tout - 32.0) * 0.5555555555555556, (Tin - 32.0) * 0.5555555555555556);
		double num2 = ayi();
		return ayj() * (num / num2);
	}

	/// <summary>
	/// Returns ELA × √(|DeltaT| × a + b × V²), with a and b chosen by gfNumberOfStories. One pair
	/// is used for exactly 1 and another for exactly 2; every other value, including 0 and
	/// fractions such as 1.5, takes the third pair. Example for one story with DeltaT 20, V 10 and
	/// ELA 100: 0.312 + 0.39 = 0.702, √0.702 ≈ 0.838, result ≈ 83.8. The sign of DeltaT does not
	/// matter, and the radicand cannot be negative for finite inputs.
	/// </summary>
	internal static float CFMInfil(float DeltaT, float V, float ELA)
	{
		float num4;
		float num;
		if (gfNumberOfStories == 1f)
		{
			num4 = 0.0156f;
			num = 0.0039f;
		}
		else if (gfNumberOfStories == 2f)
		{
			num4 = 0.0313f;
			num = 0.0051f;
		}
		else
		{
			num4 = 0.0471f;
			num = 0.006f;
		}

		float num2 = Module1.sqrtf((float)((double)Math.Abs(DeltaT) * (double)num4 + (double)num * (double)V * (double)V));
		float result = (float)((double)num2 * (double)ELA);
		return result;
	}

	/// <summary>
	/// Splits a horizontal total into a diffuse part for the hour ending at HourOfDay. It builds a
	/// day angle from DayOfYear, hours from solar noon from the clock hour, TimeZone and Longitude,
	/// and daylight limits from Latitude. It then computes a reference value for the hour from the
	/// sun's geometry, forms the ratio of SolarHorizontal to that reference, and applies a
	/// three-piece fraction of the ratio. Non-positive input and hours outside daylight return 0.
	/// </summary>
	internal static float DiffuseRadiation(int DayOfYear, int HourOfDay, float SolarHorizontal, float Latitude, float Longitude, int TimeZone)
	{
		if (SolarHorizontal <= 0f)
		{
			return 0f;
		}

		// Converts latitude from degrees to radians (0.01745328 ≈ π/180).
		float num13 = Latitude * 0.01745328f;
		// The day angle advances about 2π/365 radians per day. Its cosine and sine, plus the
		// double and triple angles built from them by the product rules below (num27 = cos 2a,
		// num28 = sin 2a, num21 = cos 3a), feed the series for num33 and num5.
		double num16 = (double)DayOfYear * 0.01721;
		float num7 = (float)Math.Cos(num16);
		float num6 = (float)Math.Sin(num16);
		float num27 = (float)((double)num7 * (double)num7 - (double)num6 * (double)num6);
		float num28 = (float)((double)num6 * 2.0 * (double)num7);
		float num21 = (float)((double)num27 * (double)num7 - (double)num28 * (double)num6);
		// num33 is a short Fourier series in the day angle. Below it enters tan, sin and cos where
		// a declination goes in the hour-angle relation cos ω = −tan φ tan δ.
		float num33 = (float)(0.00527 - (double)num7 * 0.4001 - (double)num27 * 0.003996 - (double)num21 * 0.00424 + (double)num6 * 0.0672);
		float num30 = Module1.cosf((float)((float)DayOfYear * 6.2831807136535645 / 365.0));
		// num15 scales with 1 + 0.033 cos(2πn/365), so it is largest near the start of the year
		// and smallest near mid-year.
		float num15 = (float)(((double)num30 * 0.033 + 1.0) * 435.2);
		// num5 is the end of the hour, in hours from solar noon: a series correction in the day
		// angle plus HourOfDay + TimeZone − 12 − Longitude / 15. num4 is one hour earlier, so the
		// window is the hour ending at HourOfDay.
		float num5 = (float)((double)(float)((double)num7 * 0.00706 + 6.96E-05 - (double)num27 * 0.0533 - (double)num21 * 0.00157 - (double)num6 * 0.122 - (double)num28 * 0.156 - 0.00556 - (double)(float)((double)num27 * (double)num6 + (double)num28 * (double)num7) * 2.0) + (double)(float)(HourOfDay + TimeZone - 12) - (double)Longitude / 15.0);
		float num4 = num5 - 1f;
		float num17 = Module1.tanf(num13);
		float num18 = Module1.tanf(num33);
		// num9 is the half-day angle in radians. Dividing by 0.2617992 (π/12, one hour of
		// rotation) gives num12 in hours, so daylight runs from −num12 to +num12.
		float num9 = Module1.acosf((float)((double)(-num17) * (double)num18));
		float num12 = num9 / 0.2617992f;
		float num20 = -num12;
		// Skips the hour when it ends before −num12 or starts after num12; otherwise it clips both
		// ends to those limits. For example num12 6.2 and a window from 5.5 to 6.5 become 5.5 to
		// 6.2, or 0.7 h.
		if (!((double)num5 <= (double)num20) && !((double)num4 >= (double)num12))
		{
			if ((double)num20 > (double)num4)
			{
				num4 = num20;
			}
			if ((double)num12 < (double)num5)
			{
				num5 = num12;
			}

			double num19 = (double)num5 - (double)num4;
			// A clipped window shorter than 0.02 h returns 0, so no ratio is taken against a
			// near-zero reference.
			if (num19 < 0.02)
			{
				return 0f;
			}

			float num14 = Module1.sinf(num33);
			float num23 = Module1.sinf(num13);
			float num24 = Module1.cosf(num33);
			float num26 = Module1.cosf(num13);
			float num25 = Module1.sinf(num5 * 0.2617992f);
			float num29 = Module1.sinf(num4 * 0.2617992f);
			// Integrates over the window: cos(num13)·cos(num33)·(sin ω₂ − sin ω₁)/(π/12) +
			// sin(num13)·sin(num33)·width, times num15, where ω₁ and ω₂ are the window ends in
			// radians.
			float num31 = (float)(((double)(float)((double)num26 * (double)num24) * ((double)num25 - (double)num29) / 0.2617991864681244 + (double)(float)((double)num23 * (double)num14) * (double)(float)num19) * (double)num15);
			// The ratio is capped at 0.9, so any ratio above 0.8 lands in the last branch below
			// and gets its constant share.
			double num3 = (double)SolarHorizontal / (double)num31;
			double num2;
			if (num3 < 0.9)
			{
				num2 = num3;
			}
			else
			{
				num2 = 0.9;
			}
			float num22 = (float)num2;
			float num8 = (float)((double)num22 * (double)num22);
			float num10;
			// Up to 0.22 the diffuse share is 1 − 0.09k, from 0.22 to 0.8 it is a quartic in k,
			// and above 0.8 it is a flat 0.165. Example: SolarHorizontal 300 against a reference
			// of 600 gives k 0.5, a share of about 0.659, and about 198 returned.
			if (num22 <= 0.22)
			{
				num10 = (float)((1.0 - (double)num22 * 0.09) * (double)SolarHorizontal);
			}
			else if (num22 > 0.22 && num22 <= 0.8)
			{
				num10 = (float)((0.9511 - (double)num22 * 0.1604 + (double)num8 * 4.388 - (double)num22 * 16.638 * (double)num8 + (double)num8 * 12.336 * (double)num8) * (double)SolarHorizontal);
			}
			else
			{
				num10 = (float)((double)SolarHorizontal * 0.165);
			}

			return num10;
		}

		// Reached when the hour falls wholly before sunrise or after sunset.
		return 0f;
	}

	/// <summary>
	/// Translates one set of bit flags into another. A clear 1 bit sets 4, a clear 2 bit sets 2,
	/// the 8 bit passes through as 8, and the 4 bit becomes 16. Examples: 0 gives 6, 1 gives 2, 3
	/// gives 0, and 12 gives 4 | 2 | 8 | 16 = 30.
	/// </summary>
	internal static int azy(int _Mode)
	{
		int result = 0;
		int num;
		if ((_Mode & 1) != 0)
		{
			num = result;
		}
		else
		{
			num = 4;
		}

		result = num;
		if ((_Mode & 2) == 0)
		{
			result |= 2;
		}

		if ((_Mode & 8) != 0)
		{
			result |= 8;
		}

		if ((_Mode & 4) != 0)
		{
			result |= 16;
		}

		return result;
	}

	/// <summary>
	/// Always throws. The exception it raises carries both the failure that stopped loading and the
	/// one raised while cleaning up. nestedException is null when the second failure was not an
	/// Exception.
	/// </summary>
	internal static void bac(Exception innerException, Exception nestedException)
	{
		throw new b.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	/// <summary>
	/// Both overloads always throw b.ModuleLoadException with the message, the second also with the
	/// inner exception, so no call to them returns normally.
	/// </summary>
	internal static void bad(string errorMessage)
	{
		throw new b.ModuleLoadException(errorMessage);
	}

	internal static void bad(string errorMessage, Exception innerException)
	{
		throw new b.ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// bba uses this to attach bbf through b.ModuleUninitializer._ModuleUninitializer.
	/// </summary>
	internal static void bae(EventHandler handler)
	{
		b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// Returns false while __scrt_native_dllmain_reason is 0 or 1, the DllMain process-detach and
	/// process-attach codes, during which the loader lock is held. Every other value returns true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		uint num = __scrt_native_dllmain_reason;
		switch (num)
		{
			case 0U:
			case 1U:
				return false;
		}

		return true;
	}

	/// <summary>
	/// Returns 0 whatever cookie holds.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe int bai(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// True when baj() holds and xz is false, or when bak() holds, yf is false and
	/// __scrt_current_native_startup_state is 0. bbd clears both xz and yf.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bal()
	{
		int result;
		if ((baj() && !xz) || (bak() && !yf && __scrt_current_native_startup_state == 0))
		{
			result = 1;
		}
		else
		{
			result = 0;
		}

		return result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bam()
	{
		return xx;
	}

	/// <summary>
	/// bao through bau each reset only their own field, to 0 or false.
	/// </summary>
	internal static void bao()
	{
		yb = 0;
	}

	internal static void bap()
	{
		xs = 0;
	}

	internal static void baq()
	{
		yd = false;
	}

	internal static void bar()
	{
		ye = (b.Progress)0;
	}

	internal static void bas()
	{
		xu = (b.Progress)0;
	}

	internal static void bat()
	{
		yg = (b.Progress)0;
	}

	internal static void bau()
	{
		xw = (b.Progress)0;
	}

	/// <summary>
	/// Sets the failure message before ban runs, so a failure from here on reports the
	/// default-appdomain text when bbk reads it back.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe void baw(b.LanguageSupport* t)
	{
		bbl((df*)t, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		ban();
	}

	/// <summary>
	/// Updates the failure message before bae registers bbf for unload, so an exception during
	/// registration is reported with this text.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void bba(b.LanguageSupport* t)
	{
		bbl((df*)t, "The C++ module failed to load during registration for the unload events.\n");
		bae(new EventHandler(bbf));
	}

	[SecurityCritical]
	internal static void bbc()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs _exit_callback and clears xz. If yc is set, it calls _cexit, returns the native startup
	/// state to uninitialized and clears yc, so _cexit cannot run twice through this path. yf is
	/// cleared in every case, and the return value is always 0.
	/// </summary>
	[SecurityCritical]
	internal static unsafe int bbd(void* cookie)
	{
		_exit_callback();
		xz = false;
		if (yc)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			yc = false;
		}
		yf = false;
		return 0;
	}

	/// <summary>
	/// Unload handler. It acts only when yb is nonzero, and the exchange on xs lets exactly one
	/// caller through until bap resets it. ya is decremented first and the result remembered. The
	/// exit callback runs through bbc, and bbe runs only when the decrement reached 0.
	/// </summary>
	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal static void bbf(object A_0, EventArgs A_1)
	{
		if (yb != 0 && Interlocked.Exchange(ref xs, 1) == 0)
		{
			bool flag = Interlocked.Decrement(ref ya) == 0;
			bbc();
			if (flag)
			{
				bbe();
			}
		}
	}

	/// <summary>
	/// Cleanup for a load that failed after ya was incremented. It undoes the increment, runs the
	/// exit callback, and runs bbe when the count reaches zero. Any exception from that cleanup
	/// becomes one that reports both failures, through bac.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void bbg(b.LanguageSupport* t, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref ya) == 0;
			bbc();
			if (flag)
			{
				bbe();
			}
		}
		catch (Exception ex)
		{
			bac(innerException, ex);
		}
		catch
		{
			bac(innerException, null);
		}
	}

	/// <summary>
	/// Allocates the GCHandle that holds the failure message. bbi frees it, so the two bracket the
	/// handle's lifetime.
	/// </summary>
	[SecurityCritical]
	internal static unsafe b.LanguageSupport* bbh(b.LanguageSupport* t)
	{
		bbn((df*)t);
		return t;
	}

	[SecurityCritical]
	internal static unsafe void bbi(b.LanguageSupport* t)
	{
		bbm((df*)t);
	}

	/// <summary>
	/// Load sequence. The message starts as the generic failure text and later steps may replace it
	/// through bbl. The increment of ya sits in the finally of an empty try inside a constrained
	/// region, so the count and flag change together. flag tells the handlers whether ya must be
	/// rolled back. Any exception, CLS-compliant or not, ends as b.ModuleLoadException with the
	/// last message written.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void bbj(b.LanguageSupport* t)
	{
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			bbl((df*)t, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref ya);
				flag = true;
			}
			// bbb does the remaining setup. Returning here means the load succeeded and ya stays
			// incremented.
			bbb(t);
			return;
		}
		catch (Exception ex)
		{
			if (flag)
			{
				bbg(t, ex);
			}
			// bad throws, so the return after it is never reached, and the reported text is
			// whatever message the failing step last wrote.
			bad(bbk((df*)t), ex);
			return;
		}
		catch
		{
			if (flag)
			{
				bbg(t, null);
			}
			bad(bbk((df*)t), null);
		}
	}

	/// <summary>
	/// The first 8 bytes at t hold a GCHandle as an integer. This rebuilds the handle and returns
	/// its target as a string, so bbn must have run first.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe string bbk(df* t)
	{
		nint pageIndex = new IntPtr(*(long*)t);
		GCHandle gchandle = (GCHandle)pageIndex;
		return (string)gchandle.Target;
	}

	/// <summary>
	/// Swaps the handle's target for t without reallocating the handle, so one handle serves the
	/// object's whole lifetime. x is returned so calls can be chained.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe df* bbl(df* x, string t)
	{
		nint pageIndex = new IntPtr(*(long*)x);
		GCHandle gchandle = (GCHandle)pageIndex;
		gchandle.Target = t;
		return x;
	}

	/// <summary>
	/// Frees the handle and zeroes the field, so later reads find 0 instead of a freed handle
	/// value.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void bbm(df* t)
	{
		nint pageIndex = new IntPtr(*(long*)t);
		GCHandle gchandle = (GCHandle)pageIndex;
		gchandle.Free();
		*(long*)t = 0L;
	}

	/// <summary>
	/// Allocates a normal, non-pinning GCHandle with no target and stores its integer value in the
	/// first 8 bytes of t. bbl later fills in the target.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe df* bbn(df* t)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		void* toPointer = intPtr.ToPointer();
		*(long*)t = (long)toPointer;
		return t;
	}

	internal static unsafe void bbo(void* _Ptr)
	{
		free(_Ptr);
	}

	/// <summary>
	/// Registers bbq the same way as the other one-line wrappers.
	/// </summary>
	internal static unsafe void bbp()
	{
		_atexit_m((delegate*<void>)(&bbq));
	}

	/// <summary>
	/// A non-null yw is turned back into a GCHandle and returned boxed as a ValueType; a null yw
	/// gives null.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ValueType bbt()
	{
		if (yw != null)
		{
			return (ValueType)((GCHandle)(IntPtr)yw);
		}
		return null;
	}

	/// <summary>
	/// yw is cleared before bbv runs, so bbt returns null while bbv is in progress.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void bbu(object value)
	{
		yw = (void*)(IntPtr)0L;
		bbv(value);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bby()
	{
		return ((!(bbw() == null)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Creates the lock object on first use and restarts the count at 0, then counts this caller.
	/// The first call leaves yx at 1 and a second call leaves it at 2.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void bbz()
	{
		if (!bby())
		{
			object value = new object();
			bbu(value);
			yx = 0;
		}
		yx = yx + 1;
	}

	/// <summary>
	/// Drops the count, and the caller that brings it to 0 runs bbx.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void bca()
	{
		yx = yx + -1;
		if (yx == 0)
		{
			bbx();
		}
	}

	/// <summary>
	/// bcb and bcc enter and exit the monitor of bbw's object. Each bcb needs a matching bcc on the
	/// same thread, because Monitor.Exit throws SynchronizationLockException when the thread does
	/// not own the lock.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void bcb()
	{
		Monitor.Enter(bbw());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void bcc()
	{
		Monitor.Exit(bbw());
	}

	/// <summary>
	/// Locks only when the lock object exists and reports whether it did, so bce should be called
	/// only after a true result.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bcd()
	{
		bool flag = false;
		if (bby())
		{
			bcb();
			flag = true;
		}
		return flag;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bce()
	{
		bool flag = false;
		if (bby())
		{
			bcc();
			flag = true;
		}
		return flag;
	}

	/// <summary>
	/// Counts a user through bbz and reports whether the lock object now exists. bcg is its release
	/// counterpart.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bcf()
	{
		bbz();
		return bby();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void bcg()
	{
		bca();
	}

	/// <summary>
	/// Builds the module's exit list. When bcf succeeds, it allocates 256 bytes of unmanaged memory
	/// and stores the encoded pointer as both start (yu) and current end (yy), so the list begins
	/// empty. It records 32 slots in yv and returns 1; otherwise it returns 0. AllocHGlobal throws
	/// OutOfMemoryException rather than returning null.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe int _initatexit_m()
	{
		bool value = true;
		int result = 0;
		if (bcf() == value)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			Module1.yu = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			Module1.yy = Module1.yu;
			Module1.yv = 32UL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same setup as _initatexit_m for the app-domain list, except that it returns 1 even when bcf
	/// is false and the list is left unset.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe int _initatexit_app_domain()
	{
		bool value = true;
		if (bcf() == value)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32UL;
		}
		return 1;
	}

	/// <summary>
	/// bci resolves its tokens against the module that defines b.ThisModule.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle bch()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The incoming pointer carries a metadata method token, not an address. Its value is narrowed
	/// to int, resolved in this module, and the method's real entry point is returned.
	/// ResolveMethodHandle throws for a value that is not a valid method token there.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe delegate*<void*> bci(delegate*<void*> methodToken)
	{
		return (delegate*<void*>)bch().ResolveMethodHandle((int)methodToken).GetFunctionPointer().ToPointer();
	}
}
