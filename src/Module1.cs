internal partial class Module1 {
    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int BIO_puts(bio_st* bio, sbyte* text);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int BIO_gets(bio_st* bio, sbyte* buffer, int size);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int BIO_ctrl(bio_st* bio, int cmd, int larg, void* parg);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int BIO_write(bio_st* bio, void* data, int length);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void BIO_copy_next_retry(bio_st* bio);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void BIO_clear_flags(bio_st* bio, int flags);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int BIO_read(bio_st* bio, void* data, int length);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int WriteFile(void* file, void* buffer, uint bytesToWrite, uint* bytesWritten, _OVERLAPPED* overlapped);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void ThrowLengthError(sbyte* message);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* memmove(void* destination, void* source, uint count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void ThrowOutOfRange(sbyte* message);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void ThrowBadAlloc();

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int CloseHandle(void* handle);

    [System.Runtime.InteropServices.DllImport("msvcrt", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void delete(void* block);

    [System.Runtime.InteropServices.DllImport("msvcrt", EntryPoint = "malloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* @new(uint size);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamInsert(std.bn* stream, int value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamInsert(std.bn* stream, long value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamWrite(std.bn* stream, sbyte* data, long count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamSeek(std.bn* stream, long offset, int direction);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bo* WostreamInsert(std.bo* stream, int value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamExtract(std.bq* stream, int* value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamSeek(std.bq* stream, long offset, int direction);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int CodecvtIn(std.cc* codecvt, int* state, sbyte* first1, sbyte* last1, sbyte** mid1, sbyte* first2, sbyte* last2, sbyte** mid2);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int CodecvtOut(std.cc* codecvt, int* state, sbyte* first1, sbyte* last1, sbyte** mid1, sbyte* first2, sbyte* last2, sbyte** mid2);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe long StreambufWriteN(std.bz* buffer, sbyte* data, long count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufGetDec(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte IosFill(std.cd* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static extern unsafe char WiosFill(std.ce* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int CodecvtUnshift(std.cc* codecvt, int* state, sbyte* first, sbyte* last, sbyte** mid);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.locale* StreambufGetLoc(std.bz* buffer, std.locale* result);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufInit(std.bz* buffer, sbyte** getFirst, sbyte** getNext, int* getCount, sbyte** putFirst, sbyte** putNext, int* putCount);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamRead(std.bq* stream, sbyte* data, long count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe long IstreamGcount(std.bq* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint CodecvtGetCat(std.locale.facet** facet, std.locale* locale);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe long WstreambufWriteN(std.ck* buffer, char* data, long count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static extern unsafe char WiosWiden(std.ce* ios, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamPut(std.bn* stream, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bo* WostreamPut(std.bo* stream, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamExtract(std.bq* stream, long* value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static extern unsafe char CtypeWiden(std.dj* ctype, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe _iobuf* FileOpen(char* name, int mode, int protection);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void OrphanAll(std._Container_base0* container);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AlwaysNoconv(std.codecvt_base* codecvt);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fclose(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe _iobuf* FileOpen(sbyte* name, int mode, int protection);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint NumpunctGetCat(std.locale.facet** facet, std.locale* locale);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe ushort WstreambufPutc(std.ck* buffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe long IosWidth(std.ios_base* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe long IosWidth(std.ios_base* ios, long width);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int StreambufPutc(std.bz* buffer, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* memchr(void* buffer, int value, uint count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamConstruct(std.bn* stream, std.bz* buffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isStandard, int virtualBase);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fflush(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int setvbuf(_iobuf* file, sbyte* buffer, int mode, uint size);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fsetpos(_iobuf* file, long* position);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fgetpos(_iobuf* file, long* position);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int _fseeki64(_iobuf* file, long offset, int origin);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int memcpy_s(void* destination, uint destinationSize, void* source, uint count);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fgetc(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int ungetc(int ch, _iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint fwrite(void* buffer, uint size, uint count, _iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int fputc(int ch, _iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void _unlock_file(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void _lock_file(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int StreambufBumpc(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int StreambufGetc(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int StreambufSync(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool CtypeIs(std.dq* ctype, short mask, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IstreamPrefix(std.bq* stream, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool noSkip);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WostreamSuffix(std.bo* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.ck* WiosRdbuf(std.ce* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WiosSetState(std.ce* ios, int state, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool reraise);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bo* WostreamFlush(std.bo* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bo* WiosTie(std.ce* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool UncaughtException();

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int IosRdstate(std.ios_base* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void OstreamSuffix(std.bn* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bz* IosRdbuf(std.cd* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamFlush(std.bn* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* IosTie(std.cd* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IosGood(std.ios_base* ios);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int ReleaseMutex(void* mutex);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint WaitForMultipleObjects(uint count, void** handles, int waitAll, uint milliseconds);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IosFail(std.ios_base* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void ThrowRuntimeError(int code);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint LocaleIdValue(std.locale.id* id);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.locale._Locimp* GetGlobalLocale();

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint CtypeGetCat(std.locale.facet** facet, std.locale* locale);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bad_cast* BadCastConstruct(std.bad_cast* exception, sbyte* message);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void ThrowSystemError(int code);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.locale* IosGetLoc(std.ios_base* ios, std.locale* result);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte IosWiden(std.cd* ios, sbyte ch);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void IosSetState(std.cd* ios, int state, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool reraise);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamConstruct(std.bq* stream, std.bz* buffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isStandard, int virtualBase);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.cd* IosConstruct(std.cd* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.dv* IostreamConstruct(std.dv* stream, std.bz* buffer, int virtualBase);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufInit(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bz* StreambufConstruct(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void Sleep(uint milliseconds);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SetEvent(void* handle);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void IstreamDestroy(std.bq* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void OstreamDestroy(std.bn* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void IostreamDestroy(std.dv* stream);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufGninc(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufPbase(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufGbump(std.bz* buffer, int count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufSetp(std.bz* buffer, sbyte* first, sbyte* next, sbyte* last);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufGptr(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufPninc(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufPbump(std.bz* buffer, int count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufDestroy(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufPptr(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufEpptr(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufEgptr(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* StreambufEback(std.bz* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufSetg(std.bz* buffer, sbyte* first, sbyte* next, sbyte* last);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void StreambufSetp(std.bz* buffer, sbyte* first, sbyte* last);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* __RTDynamicCast(void* instance, int offset, void* sourceType, void* targetType, int isReference);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe uint WaitForSingleObject(void* handle, uint milliseconds);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SSL_shutdown(ssl_st* ssl);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* CreateMutexW(_SECURITY_ATTRIBUTES* attributes, int initialOwner, char* name);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* CreateEventW(_SECURITY_ATTRIBUTES* attributes, int manualReset, int initialState, char* name);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* SystemErrorMessage(int code);

    [System.Runtime.InteropServices.DllImport("msvcrt", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void FreeBlock(void* block);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.exception* ExceptionCopy(std.exception* exception, std.exception* other);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void IosClear(std.cd* ios, int state, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool reraise);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SetConsoleMode(void* console, uint mode);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* GetStdHandle(uint handle);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int GetConsoleMode(void* console, uint* mode);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void IosDestroy(std.cd* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamSeekg(std.bq* stream, long offset, int direction);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bx* IstreamTell(std.bq* stream, std.bx* result);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bn* OstreamInsert(std.bn* stream, uint value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void SwapAll(std._Container_base0* container, std._Container_base0* other);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IosEof(std.ios_base* ios);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void CRYPTO_free(void* block);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern int CRYPTO_num_locks();

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void* CRYPTO_malloc(int size, sbyte* file, int line);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void CRYPTO_set_locking_callback(void* callback);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void X509_free(x509_st* certificate);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SSL_get_verify_result(ssl_st* ssl);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void SSL_CTX_free(ssl_ctx_st* context);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void BIO_free_all(bio_st* bio);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SSL_ctrl(ssl_st* ssl, int cmd, int larg, void* parg);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe bio_st* BIO_new_buffer_ssl_connect(ssl_ctx_st* context);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int X509_STORE_add_cert(x509_store_st* store, x509_st* certificate);

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe bio_st* BIO_new_mem_buf(void* data, int length);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SSL_CTX_set_timeout(ssl_ctx_st* context, int seconds);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int SSL_CTX_ctrl(ssl_ctx_st* context, int cmd, int larg, void* parg);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void exit(int code);

    [System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe _iobuf* __iob_func();

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void ERR_print_errors_fp(_iobuf* file);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe ssl_method_st* SSLv23_client_method();

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe ssl_ctx_st* SSL_CTX_new(ssl_method_st* method);

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern int SSL_library_init();

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void OPENSSL_add_all_algorithms_noconf();

    [System.Runtime.InteropServices.DllImport("ssleay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void SSL_load_error_strings();

    [System.Runtime.InteropServices.DllImport("libeay32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern void ERR_load_BIO_strings();

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int InterlockedCompareExchange(int* destination, int exchange, int comparand);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern uint NextLocaleId();

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.locale.id* LocaleIdConstruct(std.locale.id* id, uint value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe sbyte* GenericErrorMessage(int code);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.bq* IstreamExtract(std.bq* stream, double* value);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufEback(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufPbase(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufEgptr(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufSetg(std.ck* buffer, char* first, char* next, char* last);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufEpptr(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufSetp(std.ck* buffer, char* first, char* last);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufSetp(std.ck* buffer, char* first, char* next, char* last);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.ce* WiosConstruct(std.ce* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.fc* WiostreamConstruct(std.fc* stream, std.ck* buffer, int virtualBase);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe std.ck* WstreambufConstruct(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufPbump(std.ck* buffer, int count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufGbump(std.ck* buffer, int count);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufGptr(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufPninc(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe char* WstreambufPptr(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WstreambufDestroy(std.ck* buffer);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WiostreamDestroy(std.fc* stream);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int MultiByteToWideChar(uint codePage, uint flags, sbyte* source, int sourceLength, char* destination, int destinationLength);

    [System.Runtime.InteropServices.DllImport("kernel32", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe int WideCharToMultiByte(uint codePage, uint flags, char* source, int sourceLength, sbyte* destination, int destinationLength, sbyte* defaultChar, int* usedDefault);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void WiosDestroy(std.ce* ios);

    [System.Runtime.InteropServices.DllImport("msvcp120", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IosBad(std.ios_base* ios);

    internal static unsafe int NbioCreate(bio_st* bio) {
        *(int*)((nint)bio + 12) = 1;
        *(int*)((nint)bio + 32) = 0;
        *(int*)((nint)bio + 20) = 0;
        return 1;
    }

    internal static unsafe int NbioDestroy(bio_st* bio) {
        if (bio == null) {
            return 0;
        }
        nbio_logger* logger = *(nbio_logger**)((nint)bio + 32);
        if (logger != null) {
            CloseHandle(*(void**)logger);
            delete((void*)logger);
            *(int*)((nint)bio + 32) = 0;
        }
        return 1;
    }

    internal static unsafe int NbioCtrl(bio_st* bio, int cmd, int num, void* ptr) {
        int result;
        bio_st* next = *(bio_st**)((nint)bio + 36);
        if (next == null) {
            return 0;
        }
        switch (cmd) {
        case 12:
            result = 0;
            break;
        case 101:
            BIO_clear_flags(bio, 15);
            result = BIO_ctrl(*(bio_st**)((nint)bio + 36), 101, num, ptr);
            BIO_copy_next_retry(bio);
            break;
        default:
            result = BIO_ctrl(next, cmd, num, ptr);
            break;
        }
        return result;
    }

    internal static unsafe void StringDestroy(std.ap* str) {
        StringTidy(str, true, 0u);
    }

    internal static unsafe void delete(void* block, void* place) {
    }

    internal static unsafe void AllocatorDestroy(std.aq* allocator, sbyte** _Ptr) {
    }

    internal static unsafe std.ap* StringConstruct(std.ap* str, sbyte* _Ptr) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        StringTidy(str, false, 0u);
        uint length;
        if (*_Ptr == 0) {
            length = 0u;
        } else {
            sbyte* end = _Ptr;
            do {
                end = end + 1;
            } while (*end != 0);
            length = (uint)(end - _Ptr);
        }
        StringAssign(str, _Ptr, length);
        return str;
    }

    internal static void SetMaxDownloadThread(int thread) {
        maxdownloadthread = thread;
    }

    internal static unsafe void DestroyVirtualBase(std.be* stream) {
        std.be* ios = (std.be*)((nint)stream + 112);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe void DestroyVirtualBase(bf* stream) {
        bf* ios = (bf*)((nint)stream + 24);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe void DestroyVirtualBase(std.bg* stream) {
        std.bg* ios = (std.bg*)((nint)stream + 96);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe void DestroyVirtualBase(bh* stream) {
        bh* ios = (bh*)((nint)stream + 16);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe uint StringFind(std.ap* str, std.ap* _Right, uint _Off) {
        sbyte* data;
        uint length = (uint)(*(int*)((nint)_Right + 16));
        if (16u <= (uint)(*(int*)((nint)_Right + 20))) {
            data = *(sbyte**)_Right;
        } else {
            data = (sbyte*)_Right;
        }
        return StringFind(str, data, _Off, length);
    }

    internal static unsafe std.ba* VectorBegin(std.bs* vector, std.ba* result) {
        *(int*)result = *(int*)vector;
        return result;
    }

    internal static unsafe std.ba* VectorEnd(std.bs* vector, std.ba* result) {
        *(int*)result = *(int*)((nint)vector + 4);
        return result;
    }

    internal static unsafe std.bk* MapConstruct(std.bk* map) {
        *(int*)map = 0;
        *(int*)((nint)map + 4) = 0;
        *(void**)map = AllocateHead((std.eh*)map);
        return map;
    }

    internal static unsafe void FilebufLock(std.bw* buf) {
        _iobuf* file = *(_iobuf**)((nint)buf + 80);
        if (file != null) {
            _lock_file(file);
        }
    }

    internal static unsafe void FilebufUnlock(std.bw* buf) {
        _iobuf* file = *(_iobuf**)((nint)buf + 80);
        if (file != null) {
            _unlock_file(file);
        }
    }

    internal static unsafe int FilebufPbackfail(std.bw* buf, int _Meta) {
        if (StreambufGptr((std.bz*)buf) != null && StreambufEback((std.bz*)buf) < StreambufGptr((std.bz*)buf)) {
            if (_Meta == -1 || (byte)*(StreambufGptr((std.bz*)buf) - 1) == _Meta) {
                StreambufGetDec((std.bz*)buf);
                if (_Meta == -1) {
                    return 0;
                }
                return _Meta;
            }
        }
        _iobuf* file = *(_iobuf**)((nint)buf + 80);
        if (file != null && _Meta != -1) {
            if (*(int*)((nint)buf + 64) == 0 && ungetc((byte)_Meta, file) != -1) {
                return _Meta;
            }
            sbyte* putback = (sbyte*)((nint)buf + 68);
            if (StreambufGptr((std.bz*)buf) != putback) {
                *putback = (sbyte)_Meta;
                FilebufSetBack(buf);
                return _Meta;
            }
            return -1;
        }
        return -1;
    }

    internal static unsafe std.bz* FilebufSetbuf(std.bw* buf, sbyte* _Buffer, long _Count) {
        _iobuf* file = *(_iobuf**)((nint)buf + 80);
        if (file != null) {
            int mode;
            if (_Buffer == null && _Count == 0L) {
                mode = 4;
            } else {
                mode = 0;
            }
            if (setvbuf(file, _Buffer, mode, (uint)_Count) == 0) {
                FilebufInit(buf, *(_iobuf**)((nint)buf + 80), std.bw._Initfl._Openfl);
                return (std.bz*)buf;
            }
        }
        return null;
    }

    internal static unsafe void FilebufInitCvt(std.bw* buf, std.locale* _Loc) {
        std.cc* cvt = UseCodecvtFacet(_Loc);
        if (AlwaysNoconv((std.codecvt_base*)cvt)) {
            *(int*)((nint)buf + 64) = 0;
        } else {
            *(std.cc**)((nint)buf + 64) = cvt;
            StreambufInit((std.bz*)buf);
        }
    }

    internal static unsafe void VectorDestroy(std.ca* vector) {
        VectorTidy(vector);
    }

    internal static unsafe void VectorDestroy(std.cb* vector) {
        VectorTidy(vector);
    }

    internal static unsafe void VectorPushBack(std.cb* vector, void** _Val) {
        uint last = (uint)(*(int*)((nint)vector + 4));
        if ((nuint)(nint)_Val < last && (uint)(*(int*)vector) <= (nuint)(nint)_Val) {
            nint index = (nint)_Val - *(int*)vector >> 2;
            if ((int)last == *(int*)((nint)vector + 8)) {
                VectorReserve(vector, 1u);
            }
            void** source = (void**)(index * 4 + *(int*)vector);
            void** target = *(void***)((nint)vector + 4);
            void** place = target;
            bool done = false;
            try {
                if (target != null) {
                    *(int*)target = *(int*)source;
                }
                done = true;
            } finally {
                if (!done) {
                    delete((void*)place, (void*)target);
                }
            }
            *(int*)((nint)vector + 4) = *(int*)((nint)vector + 4) + 4;
        } else {
            if ((int)last == *(int*)((nint)vector + 8)) {
                VectorReserve(vector, 1u);
            }
            void** target = *(void***)((nint)vector + 4);
            if (target != null) {
                *(int*)target = *(int*)_Val;
            }
            *(int*)((nint)vector + 4) = *(int*)((nint)vector + 4) + 4;
        }
    }

    internal static unsafe uint WstringFindFirstOf(std.bm* str, char* _Ptr, uint _Off, uint _Count) {
        if (0u < _Count) {
            uint size = (uint)(*(int*)((nint)str + 16));
            if (_Off < size) {
                uint reserved = (uint)(*(int*)((nint)str + 20));
                char* data;
                if (8u <= reserved) {
                    data = *(char**)str;
                } else {
                    data = (char*)str;
                }
                char* end = data + size;
                char* first;
                if (8u <= reserved) {
                    first = *(char**)str;
                } else {
                    first = (char*)str;
                }
                char* current = first + _Off;
                if (current < end) {
                    do {
                        if (_Count != 0u) {
                            uint remaining = _Count;
                            char* candidate = _Ptr;
                            ushort ch = *(ushort*)current;
                            do {
                                if (*(ushort*)candidate == ch) {
                                    char* start;
                                    if (8u <= reserved) {
                                        start = *(char**)str;
                                    } else {
                                        start = (char*)str;
                                    }
                                    return (uint)(current - start);
                                }
                                candidate = candidate + 1;
                                remaining = remaining - 1u;
                            } while (0u < remaining);
                        }
                        current = current + 1;
                    } while (current < end);
                }
            }
        }
        return uint.MaxValue;
    }

    internal static unsafe std.ci* MapConstruct(std.ci* map, std.cj* _Parg, std.ch* _Al) {
        *(int*)map = 0;
        *(int*)((nint)map + 4) = 0;
        *(void**)map = AllocateHead((std.eh*)map);
        return map;
    }

    internal static unsafe void FilebufInit(std.bw* buf, _iobuf* _File, std.bw._Initfl _Which) {
        int closeOnExit = _Which == std.bw._Initfl._Openfl ? 1 : 0;
        *(sbyte*)((nint)buf + 76) = (sbyte)closeOnExit;
        *(sbyte*)((nint)buf + 69) = 0;
        StreambufInit((std.bz*)buf);
        if (_File != null) {
            sbyte** bufferBase = (sbyte**)((nint)_File + 8);
            int* bufferCount = (int*)((nint)_File + 4);
            StreambufInit((std.bz*)buf, bufferBase, (sbyte**)_File, bufferCount, bufferBase, (sbyte**)_File, bufferCount);
        }
        *(_iobuf**)((nint)buf + 80) = _File;
        *(int*)((nint)buf + 72) = initialcvtstate;
        *(int*)((nint)buf + 64) = 0;
    }

    internal static unsafe void FilebufResetBack(std.bw* buf) {
        if ((nint)StreambufEback((std.bz*)buf) == (nint)buf + 68) {
            sbyte* saved = *(sbyte**)((nint)buf + 56);
            StreambufSetg((std.bz*)buf, saved, saved, *(sbyte**)((nint)buf + 60));
        }
    }

    internal static unsafe void FilebufSetBack(std.bw* buf) {
        sbyte* putback = (sbyte*)((nint)buf + 68);
        if (StreambufEback((std.bz*)buf) != putback) {
            *(sbyte**)((nint)buf + 56) = StreambufEback((std.bz*)buf);
            *(sbyte**)((nint)buf + 60) = StreambufEgptr((std.bz*)buf);
        }
        StreambufSetg((std.bz*)buf, putback, putback, (sbyte*)((nint)buf + 69));
    }

    internal static unsafe void VectorTidy(std.ca* vector) {
        if (*(int*)vector != 0) {
            OrphanAll((std._Container_base0*)vector);
            DestroyRange(vector, *(std.ap**)vector, *(std.ap**)((nint)vector + 4));
            delete(*(void**)vector);
            *(int*)vector = 0;
            *(int*)((nint)vector + 4) = 0;
            *(int*)((nint)vector + 8) = 0;
        }
    }

    internal static unsafe void VectorTidy(std.cb* vector) {
        if (*(int*)vector != 0) {
            OrphanAll((std._Container_base0*)vector);
            delete(*(void**)vector);
            *(int*)vector = 0;
            *(int*)((nint)vector + 4) = 0;
            *(int*)((nint)vector + 8) = 0;
        }
    }

    internal static unsafe int CryptoBufOverflow(co* buf, int ch) {
        CryptoBufFlush(buf);
        if (ch != -1) {
            *StreambufPptr((std.bz*)buf) = (sbyte)ch;
            StreambufPbump((std.bz*)buf, 1);
            return ch;
        }
        return -1;
    }

    internal static unsafe int CryptoBufUnderflow(co* buf) {
        if (StreambufEgptr((std.bz*)buf) <= StreambufGptr((std.bz*)buf)) {
            if (*(byte*)((nint)buf + 72) != 0) {
                return -1;
            }
            CryptoBufFill(buf);
            if (StreambufEgptr((std.bz*)buf) <= StreambufGptr((std.bz*)buf)) {
                return -1;
            }
        }
        return (byte)(*StreambufGptr((std.bz*)buf));
    }

    internal static unsafe int CryptoBufSync(co* buf) {
        if (*(int*)((nint)buf + 56) != 0) {
            CryptoBufFlush(buf);
        }
        return 0;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecuritySafeCritical()]
    internal static unsafe cp* GcrootConstruct(cp* root) {
        System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(void**)root = handle.ToPointer();
        return root;
    }

    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void GcrootDestroy(cp* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(int*)root = 0;
    }

    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Security.Cryptography.AesCryptoServiceProvider GcrootArrow(cp* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (System.Security.Cryptography.AesCryptoServiceProvider)handle.Target;
    }

    [System.Security.SecuritySafeCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe cq* GcrootConstruct(cq* root) {
        System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(void**)root = handle.ToPointer();
        return root;
    }

    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void GcrootDestroy(cq* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(int*)root = 0;
    }

    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.IO.MemoryStream GcrootArrow(cq* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (System.IO.MemoryStream)handle.Target;
    }

    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.IO.MemoryStream GcrootValue(cq* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (System.IO.MemoryStream)handle.Target;
    }

    [System.Security.SecuritySafeCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe cr* GcrootConstruct(cr* root) {
        System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(void**)root = handle.ToPointer();
        return root;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void GcrootDestroy(cr* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(int*)root = 0;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe cr* GcrootAssign(cr* root, System.Security.Cryptography.CryptoStream value) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = value;
        return root;
    }

    internal static unsafe void DestroyRange(std.ca* vector, std.ap* _First, std.ap* _Last) {
        std.ap* current = _First;
        if (_First != _Last) {
            do {
                StringTidy(current, true, 0u);
                current = (std.ap*)((nint)current + 24);
            } while (current != _Last);
        }
    }

    internal static unsafe std.cs* IteratorConstruct(std.cs* iterator, std.ap* _Parg, std._Container_base0* _Pvector) {
        *(std.ap**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe void CryptoBufInit(co* buf) {
        std.bs* salt = (std.bs*)((nint)buf + 88);
        System.Security.Cryptography.Rfc2898DeriveBytes derive;
        if (*(int*)((nint)salt + 4) - *(int*)salt != 8) {
            byte[] freshSalt = new byte[8];
            new System.Security.Cryptography.RNGCryptoServiceProvider().GetBytes(freshSalt);
            VectorResize(salt, 8u);
            System.IntPtr target = new System.IntPtr(*(int*)salt);
            System.Runtime.InteropServices.Marshal.Copy(freshSalt, 0, target, 8);
            derive = new System.Security.Cryptography.Rfc2898DeriveBytes("password", freshSalt);
        } else {
            byte[] storedSalt = new byte[8];
            VectorResize(salt, 8u);
            System.Runtime.InteropServices.Marshal.Copy(new System.IntPtr(*(int*)salt), storedSalt, 0, 8);
            derive = new System.Security.Cryptography.Rfc2898DeriveBytes("password", storedSalt);
        }
        cp* aes = (cp*)((nint)buf + 100);
        GcrootAssign(aes, new System.Security.Cryptography.AesCryptoServiceProvider());
        GcrootArrow(aes).Mode = System.Security.Cryptography.CipherMode.CBC;
        GcrootArrow(aes).Padding = System.Security.Cryptography.PaddingMode.PKCS7;
        GcrootArrow(aes).Key = derive.GetBytes(GcrootArrow(aes).KeySize / 8);
        GcrootArrow(aes).IV = derive.GetBytes(GcrootArrow(aes).BlockSize / 8);
        GcrootAssign((cq*)((nint)buf + 104), new System.IO.MemoryStream());
    }

    internal static unsafe void CryptoBufFill(co* buf) {
        byte[] chunk = new byte[*(int*)((nint)buf + 68)];
        int read = GcrootArrow((cr*)((nint)buf + 108)).Read(chunk, 0, chunk.Length);
        int atEnd;
        if (read == *(int*)((nint)buf + 68)) {
            atEnd = 0;
        } else {
            atEnd = 1;
        }
        *(sbyte*)((nint)buf + 72) = (sbyte)atEnd;
        System.IntPtr target = (System.IntPtr)(void*)StreambufEback((std.bz*)buf);
        System.Runtime.InteropServices.Marshal.Copy(chunk, 0, target, read);
        StreambufSetg((std.bz*)buf, StreambufEback((std.bz*)buf), StreambufEback((std.bz*)buf), StreambufEback((std.bz*)buf) + read);
    }

    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe cp* GcrootAssign(cp* root, System.Security.Cryptography.AesCryptoServiceProvider value) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = value;
        return root;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe cq* GcrootAssign(cq* root, System.IO.MemoryStream value) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = value;
        return root;
    }

    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Security.Cryptography.CryptoStream GcrootArrow(cr* root) {
        System.IntPtr pointer = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (System.Security.Cryptography.CryptoStream)handle.Target;
    }

    internal static unsafe std.ap* StringConstruct(std.ap* str, std.ba _First, std.ba _Last) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        StringTidy(str, false, 0u);
        StringAssignRange(str, _First, _Last, default(std.forward_iterator_tag));
        return str;
    }

    internal static unsafe void TreeFreeNode(std.ci* tree, std.cg* _Newnode) {
        PairDestroy((std.bv*)((nint)_Newnode + 16), 0u);
        delete((void*)_Newnode);
    }

    internal static unsafe void AllocatorConstruct(std.cl* allocator, std.ap* _Ptr, std.ap* _Val) {
        std.ap* place = _Ptr;
        bool done = false;
        try {
            if (_Ptr != null) {
                *(int*)((nint)_Ptr + 16) = 0;
                *(int*)((nint)_Ptr + 20) = 0;
                StringTidy(_Ptr, false, 0u);
                StringAssign(_Ptr, _Val, 0u, uint.MaxValue);
            }
            done = true;
        } finally {
            if (!done) {
                delete((void*)place, (void*)_Ptr);
            }
        }
    }

    internal static unsafe void** CopyScalar(void** _First, void** _Last, void** _Dest, std.cn* allocator, void** valueType, std._Scalar_ptr_iterator_tag tag) {
        uint size = (uint)(int)(((nint)_Last - (nint)_First >> 2) * 4);
        return (void**)((nint)memmove((void*)_Dest, (void*)_First, size) + (int)size);
    }

    internal static unsafe sbyte* CopyScalar(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.aq* allocator, sbyte* valueType, std._Scalar_ptr_iterator_tag tag) {
        uint size = (uint)(int)((nint)_Last - (nint)_First);
        return (sbyte*)((nint)memmove((void*)_Dest, (void*)_First, size) + (int)size);
    }

    internal static unsafe void VectorTidy(std.bs* vector) {
        if (*(int*)vector != 0) {
            OrphanAll((std._Container_base0*)vector);
            delete(*(void**)vector);
            *(int*)vector = 0;
            *(int*)((nint)vector + 4) = 0;
            *(int*)((nint)vector + 8) = 0;
        }
    }

    internal static unsafe void VectorDestroy(std.bs* vector) {
        VectorTidy(vector);
    }

    internal static unsafe std.i* IteratorConstruct(std.i* iterator, sbyte* _Parg, std._Container_base0* _Pvector) {
        *(sbyte**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe int StringCompare(std.ap* str, std.ap* _Right) {
        sbyte* data;
        uint length = (uint)(*(int*)((nint)_Right + 16));
        if (16u <= (uint)(*(int*)((nint)_Right + 20))) {
            data = *(sbyte**)_Right;
        } else {
            data = (sbyte*)_Right;
        }
        return StringCompare(str, 0u, (uint)(*(int*)((nint)str + 16)), data, length);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StringLess(std.ap* _Left, std.ap* _Right) {
        sbyte* data;
        uint length = (uint)(*(int*)((nint)_Right + 16));
        if (16u <= (uint)(*(int*)((nint)_Right + 20))) {
            data = *(sbyte**)_Right;
        } else {
            data = (sbyte*)_Right;
        }
        return StringCompare(_Left, 0u, (uint)(*(int*)((nint)_Left + 16)), data, length) < 0;
    }

    internal static unsafe void SentryDestroy(std.bq.sentry* sentry) {
        SentryBaseDestroy((std.bq._Sentry_base*)sentry);
    }

    internal static unsafe uint VectorSize(std.bs* vector) {
        return (uint)(*(int*)((nint)vector + 4) - *(int*)vector);
    }

    internal static unsafe int StringbufGetMode(std.cf* buf, int _Mode) {
        int state;
        if ((_Mode & 1) != 0) {
            state = 0;
        } else {
            state = 4;
        }
        if ((_Mode & 2) == 0) {
            state = state | 2;
        }
        if ((_Mode & 8) != 0) {
            state = state | 8;
        }
        if ((_Mode & 4) != 0) {
            state = state | 16;
        }
        return state;
    }

    internal static unsafe int StringbufPbackfail(std.cf* buf, int _Meta) {
        if (StreambufGptr((std.bz*)buf) != null && StreambufGptr((std.bz*)buf) > StreambufEback((std.bz*)buf)) {
            if (_Meta == -1 || (sbyte)_Meta == *(StreambufGptr((std.bz*)buf) - 1) || (*(int*)((nint)buf + 60) & 2) == 0) {
                StreambufGbump((std.bz*)buf, -1);
                if (_Meta != -1) {
                    *StreambufGptr((std.bz*)buf) = (sbyte)_Meta;
                }
                if (_Meta == -1) {
                    return 0;
                }
                return _Meta;
            }
        }
        return -1;
    }

    internal static unsafe int StringbufUnderflow(std.cf* buf) {
        if (StreambufGptr((std.bz*)buf) == null) {
            return -1;
        }
        if (StreambufGptr((std.bz*)buf) < StreambufEgptr((std.bz*)buf)) {
            return (byte)(*StreambufGptr((std.bz*)buf));
        }
        if ((*(int*)((nint)buf + 60) & 4) == 0 && StreambufPptr((std.bz*)buf) != null) {
            sbyte** highWater = (sbyte**)((nint)buf + 56);
            if (StreambufPptr((std.bz*)buf) > StreambufGptr((std.bz*)buf) || StreambufGptr((std.bz*)buf) < *highWater) {
                if (*highWater < StreambufPptr((std.bz*)buf)) {
                    *highWater = StreambufPptr((std.bz*)buf);
                }
                StreambufSetg((std.bz*)buf, StreambufEback((std.bz*)buf), StreambufGptr((std.bz*)buf), *highWater);
                return (byte)(*StreambufGptr((std.bz*)buf));
            }
        }
        return -1;
    }

    internal static unsafe void StringbufTidy(std.cf* buf) {
        if ((*(int*)((nint)buf + 60) & 1) != 0) {
            if (StreambufPptr((std.bz*)buf) != null) {
                StreambufEpptr((std.bz*)buf);
            } else {
                StreambufEgptr((std.bz*)buf);
            }
            StreambufEback((std.bz*)buf);
            delete((void*)StreambufEback((std.bz*)buf));
        }
        StreambufSetg((std.bz*)buf, null, null, null);
        StreambufSetp((std.bz*)buf, null, null);
        *(int*)((nint)buf + 56) = 0;
        *(int*)((nint)buf + 60) = *(int*)((nint)buf + 60) & -2;
    }

    internal static unsafe void DestroyVirtualBase(std.br* stream) {
        std.br* ios = (std.br*)((nint)stream + 104);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe void HttpsClientShutdown(HttpsClient* client) {
        ssl_st* ssl = *(ssl_st**)((nint)client + 4);
        if (ssl != null) {
            SSL_shutdown(ssl);
        }
    }

    internal static unsafe int StringCompare(std.ap* str, sbyte* _Ptr) {
        uint length;
        if (*_Ptr == 0) {
            length = 0u;
        } else {
            sbyte* end = _Ptr;
            do {
                end = end + 1;
            } while (*end != 0);
            length = (uint)(end - _Ptr);
        }
        return StringCompare(str, 0u, (uint)(*(int*)((nint)str + 16)), _Ptr, length);
    }

    internal static unsafe std.bm* WstringConstruct(std.bm* str, std.bm* _Right) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        WstringTidy(str, false, 0u);
        WstringAssign(str, _Right, 0u, uint.MaxValue);
        return str;
    }

    internal static unsafe std.bm* WstringAssign(std.bm* str, std.bm* _Right) {
        if (str != _Right) {
            WstringAssign(str, _Right, 0u, uint.MaxValue);
        }
        return str;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ErrorCategoryEquivalent(std.error_category* category, std.error_code* _Code, int _Errval) {
        return (nint)category == *(int*)((nint)_Code + 4) && *(int*)_Code == _Errval;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ErrorConditionEquals(std.error_condition* condition, std.error_condition* _Right) {
        return *(int*)((nint)condition + 4) == *(int*)((nint)_Right + 4) && *(int*)condition == *(int*)_Right;
    }

    internal static unsafe std.error_condition* ErrorCategoryDefaultCondition(std.error_category* category, std.error_condition* result, int _Errval) {
        *(int*)result = _Errval;
        *(std.error_category**)((nint)result + 4) = category;
        return result;
    }

    internal static unsafe void DeallocateHead(std.ef* holder) {
        delete(*(void**)holder);
    }

    internal static unsafe void TreeErase(std.ci* tree, std.cg* _Rootnode) {
        std.cg* node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 13) == 0) {
            do {
                TreeErase(tree, *(std.cg**)((nint)node + 8));
                node = *(std.cg**)node;
                PairDestroy((std.bv*)((nint)_Rootnode + 16), 0u);
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 13) == 0);
        }
    }

    internal static unsafe std.bu* TreeEnd(std.ci* tree, std.bu* result) {
        *(int*)result = *(int*)tree;
        return result;
    }

    internal static unsafe std.eh* MapConstruct(std.eh* tree, std.ch* allocator) {
        *(int*)tree = 0;
        *(int*)((nint)tree + 4) = 0;
        *(void**)tree = AllocateHead(tree);
        return tree;
    }

    internal static unsafe std.cg* AllocateNodes(uint _Count, std.cg* unused) {
        void* block = null;
        if (_Count != 0u) {
            if (_Count <= 67108863u) {
                block = @new(_Count * 64u);
            }
            if (block == null) {
                ThrowBadAlloc();
                return null;
            }
        }
        return (std.cg*)block;
    }

    internal static unsafe std.cy* UncheckedIterator(std.cy* self, std.cy* result) {
        return result;
    }

    internal static unsafe void TreeFreeNode(std.eh* tree, std.cg* _Pnode) {
        delete((void*)_Pnode);
    }

    internal static unsafe void DeallocateHead(std.ei* holder) {
        delete(*(void**)holder);
    }

    internal static unsafe void TreeErase(std.bt* tree, std.cg* _Rootnode) {
        std.cg* node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 13) == 0) {
            do {
                TreeErase(tree, *(std.cg**)((nint)node + 8));
                node = *(std.cg**)node;
                PairDestroy((std.bv*)((nint)_Rootnode + 16), 0u);
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 13) == 0);
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.l* iterator, std.l* _Right) {
        return *(int*)iterator == *(int*)_Right;
    }

    internal static unsafe std.cx* IteratorConstruct(std.cx* iterator, std.cg* _Pnode, std.eg* _Plist) {
        *(std.cg**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe std.j* IteratorConstruct(std.j* iterator, sbyte* _Parg, std._Container_base0* _Pstring) {
        *(sbyte**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe void StringAssignRv(std.ap* str, std.ap* _Right) {
        if ((uint)(*(int*)((nint)_Right + 20)) < 16u) {
            uint count = (uint)(*(int*)((nint)_Right + 16) + 1);
            if (count != 0u) {
                memmove((void*)str, (void*)_Right, count);
            }
        } else {
            sbyte** place = (sbyte**)str;
            bool done = false;
            try {
                if (str != null) {
                    *(int*)str = *(int*)_Right;
                }
                done = true;
            } finally {
                if (!done) {
                    delete((void*)place, (void*)str);
                }
            }
            *(int*)_Right = 0;
        }
        *(int*)((nint)str + 16) = *(int*)((nint)_Right + 16);
        *(int*)((nint)str + 20) = *(int*)((nint)_Right + 20);
        StringTidy(_Right, false, 0u);
    }

    internal static unsafe std.ap* StringMoveAssign(std.ap* str, std.ap* _Right) {
        if (str != _Right) {
            StringTidy(str, true, 0u);
            StringAssignRv(str, _Right);
        }
        return str;
    }

    internal static unsafe std.ap* StringConstruct(std.ap* str, std.ap* _Right) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        StringTidy(str, false, 0u);
        StringAssign(str, _Right, 0u, uint.MaxValue);
        return str;
    }

    internal static unsafe std.ap* StringAssign(std.ap* str, std.ap* _Right) {
        if (str != _Right) {
            StringAssign(str, _Right, 0u, uint.MaxValue);
        }
        return str;
    }

    internal static unsafe void HttpsClientReset(HttpsClient* client) {
        bio_st* bio = *(bio_st**)client;
        if (bio != null) {
            BIO_ctrl(bio, 1, 0, null);
        }
    }

    internal static unsafe void SharedPtrDestroy(std.ej* pointer) {
        std._Ref_count_base* counter = *(std._Ref_count_base**)((nint)pointer + 4);
        if (counter != null) {
            RefCountRelease(counter);
        }
    }

    internal static unsafe void SharedPtrDestroy(std.bl* pointer) {
        std._Ref_count_base* counter = *(std._Ref_count_base**)((nint)pointer + 4);
        if (counter != null) {
            RefCountRelease(counter);
        }
    }

    internal static unsafe void WstringAssignRv(std.bm* str, std.bm* _Right) {
        if ((uint)(*(int*)((nint)_Right + 20)) < 8u) {
            uint count = (uint)(*(int*)((nint)_Right + 16) + 1);
            if (count != 0u) {
                memmove((void*)str, (void*)_Right, count << 1);
            }
        } else {
            char** place = (char**)str;
            bool done = false;
            try {
                if (str != null) {
                    *(int*)str = *(int*)_Right;
                }
                done = true;
            } finally {
                if (!done) {
                    delete((void*)place, (void*)str);
                }
            }
            *(int*)_Right = 0;
        }
        *(int*)((nint)str + 16) = *(int*)((nint)_Right + 16);
        *(int*)((nint)str + 20) = *(int*)((nint)_Right + 20);
        WstringTidy(_Right, false, 0u);
    }

    internal static unsafe std.bm* WstringMoveAssign(std.bm* str, std.bm* _Right) {
        if (str != _Right) {
            WstringTidy(str, true, 0u);
            WstringAssignRv(str, _Right);
        }
        return str;
    }

    internal static unsafe void WstringDestroy(std.bm* str) {
        WstringTidy(str, true, 0u);
    }

    internal static unsafe std.bm* WstringConstruct(std.bm* str) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        WstringTidy(str, false, 0u);
        return str;
    }

    internal static unsafe std.ap* StringConstruct(std.ap* str) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        StringTidy(str, false, 0u);
        return str;
    }

    internal static unsafe void DestroyVirtualBase(std.er* stream) {
        std.er* ios = (std.er*)((nint)stream + 120);
        StreamDestroy(ios);
        IosDestroy((std.cd*)ios);
    }

    internal static unsafe void ThreadCleanup() {
        CRYPTO_set_locking_callback(null);
        int index = 0;
        if (0 < CRYPTO_num_locks()) {
            do {
                CloseHandle(*(void**)(index * 4 + (nint)lockmutexes));
                index = index + 1;
            } while (index < CRYPTO_num_locks());
        }
        CRYPTO_free((void*)lockmutexes);
    }

    internal static unsafe void LockingCallback(int mode, int type, sbyte* @file, int line) {
        if ((mode & 1) != 0) {
            WaitForSingleObject(*(void**)(type * 4 + (nint)lockmutexes), uint.MaxValue);
        } else {
            ReleaseMutex(*(void**)(type * 4 + (nint)lockmutexes));
        }
    }

    internal static unsafe void PairDestroy(std.et* pair) {
        StringTidy((std.ap*)((nint)pair + 4), true, 0u);
    }

    internal static unsafe void VectorSwap(std.bs* vector, std.bs* _Right) {
        if (vector != _Right) {
            SwapAll((std._Container_base0*)vector, (std._Container_base0*)_Right);
            sbyte* first = *(sbyte**)vector;
            *(sbyte**)vector = *(sbyte**)_Right;
            *(sbyte**)_Right = first;
            sbyte* last = *(sbyte**)((nint)vector + 4);
            *(sbyte**)((nint)vector + 4) = *(sbyte**)((nint)_Right + 4);
            *(sbyte**)((nint)_Right + 4) = last;
            sbyte* end = *(sbyte**)((nint)vector + 8);
            *(sbyte**)((nint)vector + 8) = *(sbyte**)((nint)_Right + 8);
            *(sbyte**)((nint)_Right + 8) = end;
        }
    }

    internal static unsafe uint WstringFindLastOf(std.bm* str, char* _Ptr, uint _Off, uint _Count) {
        if (0u < _Count) {
            uint size = (uint)(*(int*)((nint)str + 16));
            if (0u < size) {
                uint start;
                if (_Off < size) {
                    start = _Off;
                } else {
                    start = size - 1u;
                }
                uint reserved = (uint)(*(int*)((nint)str + 20));
                char* data;
                if (8u <= reserved) {
                    data = *(char**)str;
                } else {
                    data = (char*)str;
                }
                char* current = data + start;
                while (true) {
                    if (_Count != 0u) {
                        uint remaining = _Count;
                        char* candidate = _Ptr;
                        ushort ch = *(ushort*)current;
                        do {
                            if (*(ushort*)candidate == ch) {
                                char* first;
                                if (8u <= reserved) {
                                    first = *(char**)str;
                                } else {
                                    first = (char*)str;
                                }
                                return (uint)(current - first);
                            }
                            candidate = candidate + 1;
                            remaining = remaining - 1u;
                        } while (0u < remaining);
                    }
                    char* begin;
                    if (8u <= reserved) {
                        begin = *(char**)str;
                    } else {
                        begin = (char*)str;
                    }
                    if (current == begin) {
                        break;
                    }
                    current = current - 1;
                }
            }
        }
        return uint.MaxValue;
    }

    internal static unsafe std.bt* MapConstruct(std.bt* map, std.cj* _Parg, std.ch* _Al) {
        *(int*)map = 0;
        *(int*)((nint)map + 4) = 0;
        *(void**)map = AllocateHead((std.eh*)map);
        return map;
    }

    internal static unsafe std.cz* TreeInsert(std.bt* tree, std.cz* result, std.es* _Val) {
        std.cg* node = TreeConstructNode((std.cw*)tree, _Val);
        TreeInsertNode(tree, result, false, (std.bv*)((nint)node + 16), node);
        return result;
    }

    internal static unsafe std.cz* TreeInsert(std.bt* tree, std.cz* result, std.et* _Val) {
        std.cg* node = TreeConstructNode((std.cw*)tree, _Val);
        TreeInsertNode(tree, result, false, (std.bv*)((nint)node + 16), node);
        return result;
    }

    internal static unsafe std.cz* TreeInsert(std.bt* tree, std.cz* result, std.ey* _Val) {
        std.cg* node = TreeConstructNode((std.cw*)tree, _Val);
        TreeInsertNode(tree, result, false, (std.bv*)((nint)node + 16), node);
        return result;
    }

    internal static unsafe std.ez* RngFromUrngConstruct(std.ez* rng, std.eu* _Func) {
        *(std.eu**)rng = _Func;
        *(int*)((nint)rng + 4) = 64;
        *(long*)((nint)rng + 8) = -1L;
        return rng;
    }

    internal static unsafe uint RngFromUrngIndex(std.ez* rng, uint _Index) {
        ulong value, range, draw;
        ulong limit = _Index;
        ulong maxIndex = _Index - 1u;
        do {
            value = 0ul;
            range = 0ul;
            if (0ul < maxIndex) {
                do {
                    value = value << *(int*)((nint)rng + 4) - 1 << 1;
                    do {
                        draw = Mt64Next(*(std.ew**)rng);
                    } while (draw > (ulong)(*(long*)((nint)rng + 8)));
                    value = value | draw;
                    range = range << *(int*)((nint)rng + 4) - 1 << 1 | (ulong)(*(long*)((nint)rng + 8));
                } while (range < maxIndex);
            }
        } while (value / limit >= range / limit && range % limit != maxIndex);
        return (uint)(value % limit);
    }

    internal static unsafe ulong RngFromUrngBits(std.ez* rng) {
        ulong value = 0ul;
        uint bits = 0u;
        ulong draw;
        long* mask = (long*)((nint)rng + 8);
        do {
            value = value << *(int*)((nint)rng + 4) - 1 << 1;
            do {
                draw = Mt64Next(*(std.ew**)rng);
            } while (draw > (ulong)(*mask));
            value = value | draw;
            bits = (uint)(*(int*)((nint)rng + 4)) + bits;
        } while (bits < 64u);
        return value;
    }

    internal static unsafe ulong Mt64Next(std.ew* engine) {
        uint index = (uint)(*(int*)engine);
        if (index == 312u) {
            Mt64Extend(engine);
        } else if (624u <= index) {
            Mt64Refill(engine);
        }
        uint current = (uint)(*(int*)engine);
        ulong value = (ulong)(*(long*)((int)(current * 8u) + (nint)engine + 8));
        *(int*)engine = (int)current + 1;
        value = value ^ (ulong)(*(long*)((nint)engine + 5000)) & value >> 29;
        value = value ^ (value & 62583042209491ul) << 17;
        value = value ^ (value & 18446744073709535095ul) << 37;
        return value >> 43 ^ value;
    }

    internal static unsafe void Mt64Refill(std.ew* engine) {
        std.ew* cursor = (std.ew*)((nint)engine + 2504);
        uint remaining = 156u;
        do {
            ulong magic;
            ulong mixed = (ulong)((*(long*)((nint)cursor + 8) ^ *(long*)cursor) & 2147483647L ^ *(long*)cursor);
            if ((mixed & 1ul) != 0ul) {
                magic = 13043109905998158313ul;
            } else {
                magic = 0ul;
            }
            *(long*)((nint)cursor - 2496) = *(long*)((nint)cursor + 1248) ^ (long)mixed >>> 1 ^ (long)magic;
            cursor = (std.ew*)((nint)cursor + 8);
            remaining = remaining - 1u;
        } while (remaining > 0u);
        std.ew* upper = (std.ew*)((nint)engine + 3752);
        uint count = 155u;
        do {
            ulong magic;
            ulong mixed = (ulong)((*(long*)((nint)upper + 8) ^ *(long*)upper) & 2147483647L ^ *(long*)upper);
            if ((mixed & 1ul) != 0ul) {
                magic = 13043109905998158313ul;
            } else {
                magic = 0ul;
            }
            *(long*)((nint)upper - 2496) = *(long*)((nint)upper - 3744) ^ (long)mixed >>> 1 ^ (long)magic;
            upper = (std.ew*)((nint)upper + 8);
            count = count - 1u;
        } while (count > 0u);
        ulong lastMixed = (ulong)((*(long*)((nint)engine + 4992) ^ *(long*)((nint)engine + 8)) & 2147483647L ^ *(long*)((nint)engine + 4992));
        ulong lastMagic;
        if ((lastMixed & 1ul) != 0ul) {
            lastMagic = 13043109905998158313ul;
        } else {
            lastMagic = 0ul;
        }
        *(long*)((nint)engine + 2496) = *(long*)((nint)engine + 1248) ^ (long)lastMixed >>> 1 ^ (long)lastMagic;
        *(int*)engine = 0;
    }

    internal static unsafe void Mt64Extend(std.ew* engine) {
        std.ew* cursor = (std.ew*)((nint)engine + 16);
        uint remaining = 312u;
        do {
            ulong magic;
            ulong mixed = (ulong)((*(long*)((nint)cursor - 8) ^ *(long*)cursor) & 2147483647L ^ *(long*)((nint)cursor - 8));
            if ((mixed & 1ul) != 0ul) {
                magic = 13043109905998158313ul;
            } else {
                magic = 0ul;
            }
            *(long*)((nint)cursor + 2488) = *(long*)((nint)cursor + 1240) ^ (long)mixed >>> 1 ^ (long)magic;
            cursor = (std.ew*)((nint)cursor + 8);
            remaining = remaining - 1u;
        } while (remaining > 0u);
    }

    internal static unsafe void VectorClear(std.bs* vector) {
        OrphanAll((std._Container_base0*)vector);
        *(int*)((nint)vector + 4) = *(int*)vector;
    }

    internal static unsafe uint JsonItemSize(jsonitem* item) {
        return 1u;
    }

    internal static unsafe double JsonItemAsDouble(jsonitem* item) {
        return 0d;
    }

    internal static unsafe long JsonItemAsLong(jsonitem* item) {
        return 0L;
    }

    internal static unsafe void JsonItemDestroy(jsonitem* item) {
        StringTidy((std.ap*)((nint)item + 8), true, 0u);
    }

    internal static unsafe jsonitem* JsonItemAssign(jsonitem* item, jsonitem* other) {
        *(int*)((nint)item + 4) = *(int*)((nint)other + 4);
        StringAssign((std.ap*)((nint)item + 8), (std.ap*)((nint)other + 8));
        return item;
    }

    internal static unsafe json_string* JsonStringAssign(json_string* item, json_string* other) {
        *(int*)((nint)item + 4) = *(int*)((nint)other + 4);
        StringAssign((std.ap*)((nint)item + 8), (std.ap*)((nint)other + 8));
        WstringAssign((std.bm*)((nint)item + 32), (std.bm*)((nint)other + 32));
        return item;
    }

    internal static unsafe double JsonNumberValue(json_number* item) {
        return *(double*)((nint)item + 32);
    }

    internal static unsafe void JsonNumberDestroy(json_number* item) {
        StringTidy((std.ap*)((nint)item + 8), true, 0u);
    }

    internal static unsafe json_number* JsonNumberAssign(json_number* item, json_number* other) {
        *(int*)((nint)item + 4) = *(int*)((nint)other + 4);
        StringAssign((std.ap*)((nint)item + 8), (std.ap*)((nint)other + 8));
        *(double*)((nint)item + 32) = *(double*)((nint)other + 32);
        return item;
    }

    internal static unsafe std.fa* JsonObjectEnd(json_object* item, std.fa* result) {
        *(int*)result = *(int*)((nint)item + 32);
        return result;
    }

    internal static unsafe uint JsonObjectCount(json_object* item) {
        return (uint)(*(int*)((nint)item + 36));
    }

    internal static unsafe json_object* JsonObjectAssign(json_object* item, json_object* other) {
        *(int*)((nint)item + 4) = *(int*)((nint)other + 4);
        StringAssign((std.ap*)((nint)item + 8), (std.ap*)((nint)other + 8));
        MapAssign((std.fd*)((nint)item + 32), (std.fd*)((nint)other + 32));
        return item;
    }

    internal static unsafe uint JsonArrayCount(json_array* item) {
        return (uint)(*(int*)((nint)item + 32 + 4) - *(int*)((nint)item + 32) >> 3);
    }

    internal static unsafe json_array* JsonArrayAssign(json_array* item, json_array* other) {
        *(int*)((nint)item + 4) = *(int*)((nint)other + 4);
        StringAssign((std.ap*)((nint)item + 8), (std.ap*)((nint)other + 8));
        VectorAssign((std.fe*)((nint)item + 32), (std.fe*)((nint)other + 32));
        return item;
    }

    internal static unsafe HttpsClient* HttpsClientAssign(HttpsClient* client, HttpsClient* other) {
        *(int*)client = *(int*)other;
        *(int*)((nint)client + 4) = *(int*)((nint)other + 4);
        *(int*)((nint)client + 8) = *(int*)((nint)other + 8);
        *(int*)((nint)client + 12) = *(int*)((nint)other + 12);
        *(int*)((nint)client + 16) = *(int*)((nint)other + 16);
        VectorAssign((std.bs*)((nint)client + 20), (std.bs*)((nint)other + 20));
        RequestAssign((HttpsClient.bc*)((nint)client + 32), (HttpsClient.bc*)((nint)other + 32));
        ResponseAssign((HttpsClient.bd*)((nint)client + 108), (HttpsClient.bd*)((nint)other + 108));
        return client;
    }

    internal static unsafe HttpsClient.bc* RequestAssign(HttpsClient.bc* request, HttpsClient.bc* other) {
        StringAssign((std.ap*)request, (std.ap*)other);
        StringAssign((std.ap*)((nint)request + 24), (std.ap*)((nint)other + 24));
        MapAssign((std.bt*)((nint)request + 48), (std.bt*)((nint)other + 48));
        MapAssign((std.ci*)((nint)request + 56), (std.ci*)((nint)other + 56));
        VectorAssign((std.bs*)((nint)request + 64), (std.bs*)((nint)other + 64));
        return request;
    }

    internal static unsafe HttpsClient.bd* ResponseAssign(HttpsClient.bd* response, HttpsClient.bd* other) {
        StringAssign((std.ap*)response, (std.ap*)other);
        *(int*)((nint)response + 24) = *(int*)((nint)other + 24);
        StringAssign((std.ap*)((nint)response + 28), (std.ap*)((nint)other + 28));
        MapAssign((std.bt*)((nint)response + 52), (std.bt*)((nint)other + 52));
        VectorAssign((std.bs*)((nint)response + 60), (std.bs*)((nint)other + 60));
        return response;
    }

    internal static unsafe LorvomexAPI* LorvomexApiAssign(LorvomexAPI* api, LorvomexAPI* other) {
        HttpsClientAssign((HttpsClient*)api, (HttpsClient*)other);
        StringAssign((std.ap*)((nint)api + 180), (std.ap*)((nint)other + 180));
        StringAssign((std.ap*)((nint)api + 204), (std.ap*)((nint)other + 204));
        WstringAssign((std.bm*)((nint)api + 228), (std.bm*)((nint)other + 228));
        return api;
    }

    internal static unsafe std.bm* WstringConstruct(std.bm* str, char* _Ptr) {
        *(int*)((nint)str + 16) = 0;
        *(int*)((nint)str + 20) = 0;
        WstringTidy(str, false, 0u);
        uint length;
        if (*(ushort*)_Ptr == 0) {
            length = 0u;
        } else {
            char* end = _Ptr;
            do {
                end = end + 1;
            } while (*(short*)end != 0);
            length = (uint)(end - _Ptr);
        }
        WstringAssign(str, _Ptr, length);
        return str;
    }

    internal static unsafe std.fb* MapConstruct(std.fb* map) {
        *(int*)map = 0;
        *(int*)((nint)map + 4) = 0;
        *(void**)map = AllocateHead((std.fj*)map);
        return map;
    }

    internal static unsafe std.fa* TreeEnd(std.fd* tree, std.fa* result) {
        *(int*)result = *(int*)tree;
        return result;
    }

    internal static unsafe void DeallocateHead(std.ff* holder) {
        delete(*(void**)holder);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.g* iterator, std.g* _Right) {
        return *(int*)iterator == *(int*)_Right;
    }

    internal static unsafe void TreeErase(std.fd* tree, std.fi* _Rootnode) {
        std.fi* node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 13) == 0) {
            do {
                TreeErase(tree, *(std.fi**)((nint)node + 8));
                node = *(std.fi**)node;
                PairDestroy((std.fm*)((nint)_Rootnode + 16));
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 13) == 0);
        }
    }

    internal static unsafe std.fn* IteratorConstruct(std.fn* iterator, std.fi* _Pnode, std.fl* _Plist) {
        *(std.fi**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe sbyte* VectorUmove(std.bs* vector, sbyte* _First, sbyte* _Last, sbyte* _Ptr) {
        uint size = (uint)(int)((nint)_Last - (nint)_First);
        return (sbyte*)((nint)memmove((void*)_Ptr, (void*)_First, size) + (int)size);
    }

    internal static unsafe void DestroySharedRange(std.bl* _First, std.bl* _Last, std.fo* _Al) {
        if (_First != _Last) {
            std._Ref_count_base** counter = (std._Ref_count_base**)((nint)_First + 4);
            do {
                if (*counter != null) {
                    RefCountRelease(*counter);
                }
                counter = (std._Ref_count_base**)((nint)counter + 8);
            } while ((nint)counter - 4 != (nint)_Last);
        }
    }

    internal static unsafe std.fi* AllocateNodes(uint _Count, std.fi* unused) {
        void* block = null;
        if (_Count != 0u) {
            if (_Count <= 89478485u) {
                block = @new(_Count * 48u);
            }
            if (block == null) {
                ThrowBadAlloc();
                return null;
            }
        }
        return (std.fi*)block;
    }

    internal static unsafe std.bl* UninitializedMove(std.bl* _First, std.bl* _Last, std.bl* _Dest, std.fo* _Al) {
        return UninitializedCopy(_First, _Last, _Dest, _Al, default(std._Nonscalar_ptr_iterator_tag));
    }

    internal static unsafe void TreeFreeNode(std.fd* tree, std.fi* _Newnode) {
        PairDestroy((std.fm*)((nint)_Newnode + 16));
        delete((void*)_Newnode);
    }

    internal static unsafe std.bl* UninitializedCopy(std.bl* _First, std.bl* _Last, std.bl* _Dest, std.fo* _Al) {
        return UninitializedCopy(_First, _Last, _Dest, _Al, default(std._Nonscalar_ptr_iterator_tag));
    }

    internal static unsafe sbyte* CopyScalar(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.aq* _Al) {
        uint size = (uint)(int)((nint)_Last - (nint)_First);
        return (sbyte*)((nint)memmove((void*)_Dest, (void*)_First, size) + (int)size);
    }

    internal static unsafe void DestroyVirtualBase(std.ga* stream) {
        std.ga* ios = (std.ga*)((nint)stream + 104);
        StreamDestroy(ios);
        WiosDestroy((std.ce*)ios);
    }

    internal static unsafe sbyte* skip_string(sbyte* p, sbyte* end) {
        if (*p != 34) {
            return p;
        }
        p = p + 1;
        sbyte ch = *p;
        if (ch != 34) {
            while (p < end) {
                if (ch == 92) {
                    sbyte* escaped = p + 1;
                    sbyte next = *escaped;
                    if (next == 34 || next == 92) {
                        p = escaped;
                    }
                }
                p = p + 1;
                ch = *p;
                if (ch == 34) {
                    break;
                }
            }
        }
        return p;
    }

    internal static unsafe sbyte* skip_object(sbyte* p, sbyte* end) {
        if (*p != 123) {
            return p;
        }
        while (true) {
            sbyte* key = p + 1;
            while (key < end && (*key == 7 || *key == 9 || *key == 10 || *key == 13 || *key == 32)) {
                key = key + 1;
            }
            if (*key != 34) {
                return key;
            }
            sbyte* colon = skip_string(key, end) + 1;
            while (colon < end && (*colon == 7 || *colon == 9 || *colon == 10 || *colon == 13 || *colon == 32)) {
                colon = colon + 1;
            }
            if (*colon != 58) {
                return colon;
            }
            sbyte* value = colon + 1;
            while (value < end && (*value == 7 || *value == 9 || *value == 10 || *value == 13 || *value == 32)) {
                value = value + 1;
            }
            sbyte* valueEnd = value;
            sbyte first = *value;
            switch (first) {
            case 34:
                valueEnd = skip_string(value, end) + 1;
                break;
            case 91:
                valueEnd = skip_array(value, end) + 1;
                break;
            case 123:
                valueEnd = skip_object(value, end) + 1;
                break;
            default:
                if (first != 44) {
                    sbyte ch = first;
                    while (ch != 125 && valueEnd < end) {
                        valueEnd = valueEnd + 1;
                        ch = *valueEnd;
                        if (ch == 44) {
                            break;
                        }
                    }
                }
                break;
            }
            sbyte* separator = valueEnd;
            while (separator < end && (*separator == 7 || *separator == 9 || *separator == 10 || *separator == 13 || *separator == 32)) {
                separator = separator + 1;
            }
            p = separator;
            if (*separator != 44) {
                return separator;
            }
        }
    }

    internal static unsafe sbyte* skip_array(sbyte* p, sbyte* end) {
        if (*p != 91) {
            return p;
        }
        sbyte* separator;
        do {
            sbyte* value = p + 1;
            while (value < end && (*value == 7 || *value == 9 || *value == 10 || *value == 13 || *value == 32)) {
                value = value + 1;
            }
            sbyte* valueEnd = value;
            sbyte first = *value;
            switch (first) {
            case 34:
                valueEnd = skip_string(value, end) + 1;
                break;
            case 91:
                valueEnd = skip_array(value, end) + 1;
                break;
            case 123:
                valueEnd = skip_object(value, end) + 1;
                break;
            default:
                if (first != 44) {
                    sbyte ch = first;
                    while (ch != 93 && valueEnd < end) {
                        valueEnd = valueEnd + 1;
                        ch = *valueEnd;
                        if (ch == 44) {
                            break;
                        }
                    }
                }
                break;
            }
            separator = valueEnd;
            while (separator < end && (*separator == 7 || *separator == 9 || *separator == 10 || *separator == 13 || *separator == 32)) {
                separator = separator + 1;
            }
            p = separator;
        } while (*separator == 44);
        return separator;
    }

    internal static unsafe void VectorPushBack(std.fe* vector, std.bl* _Val) {
        uint last = (uint)(*(int*)((nint)vector + 4));
        if ((nuint)(nint)_Val < last && (uint)(*(int*)vector) <= (nuint)(nint)_Val) {
            nint index = (nint)_Val - *(int*)vector >> 3;
            if ((int)last == *(int*)((nint)vector + 8)) {
                VectorReserve(vector, 1u);
            }
            std.bl* source = (std.bl*)(index * 8 + *(int*)vector);
            std.bl* target = *(std.bl**)((nint)vector + 4);
            std.bl* place = target;
            bool done = false;
            try {
                if (target != null) {
                    *(int*)target = 0;
                    *(int*)((nint)target + 4) = 0;
                    SharedPtrCopyConstruct((std.ej*)target, (std.ej*)source);
                }
                done = true;
            } finally {
                if (!done) {
                    delete((void*)place, (void*)target);
                }
            }
            *(int*)((nint)vector + 4) = *(int*)((nint)vector + 4) + 8;
        } else {
            if ((int)last == *(int*)((nint)vector + 8)) {
                VectorReserve(vector, 1u);
            }
            std.bl* target = *(std.bl**)((nint)vector + 4);
            if (target != null) {
                *(int*)target = 0;
                *(int*)((nint)target + 4) = 0;
                SharedPtrCopyConstruct((std.ej*)target, (std.ej*)_Val);
            }
            *(int*)((nint)vector + 4) = *(int*)((nint)vector + 4) + 8;
        }
    }

    internal static unsafe ushort StringbufPbackfail(std.gc* buf, ushort _Meta) {
        if (WstreambufGptr((std.ck*)buf) != null && WstreambufGptr((std.ck*)buf) > WstreambufEback((std.ck*)buf)) {
            if (_Meta == 65535 || _Meta == *(ushort*)(WstreambufGptr((std.ck*)buf) - 1) || (*(int*)((nint)buf + 60) & 2) == 0) {
                WstreambufGbump((std.ck*)buf, -1);
                if (_Meta != 65535) {
                    *(ushort*)WstreambufGptr((std.ck*)buf) = _Meta;
                }
                if (_Meta != 65535) {
                    return _Meta;
                }
                return 0;
            }
        }
        return 65535;
    }

    internal static unsafe ushort StringbufUnderflow(std.gc* buf) {
        if (WstreambufGptr((std.ck*)buf) == null) {
            return 65535;
        }
        if (WstreambufGptr((std.ck*)buf) < WstreambufEgptr((std.ck*)buf)) {
            return *(ushort*)WstreambufGptr((std.ck*)buf);
        }
        if ((*(int*)((nint)buf + 60) & 4) == 0 && WstreambufPptr((std.ck*)buf) != null) {
            char** highWater = (char**)((nint)buf + 56);
            if (WstreambufPptr((std.ck*)buf) > WstreambufGptr((std.ck*)buf) || WstreambufGptr((std.ck*)buf) < *highWater) {
                if (*highWater < WstreambufPptr((std.ck*)buf)) {
                    *highWater = WstreambufPptr((std.ck*)buf);
                }
                WstreambufSetg((std.ck*)buf, WstreambufEback((std.ck*)buf), WstreambufGptr((std.ck*)buf), *highWater);
                return *(ushort*)WstreambufGptr((std.ck*)buf);
            }
        }
        return 65535;
    }

    internal static unsafe std.ej* SharedPtrMoveConstruct(std.ej* pointer, std.ej* _Right) {
        *(int*)pointer = 0;
        std._Ref_count_base** counter = (std._Ref_count_base**)((nint)pointer + 4);
        *(int*)counter = 0;
        if (pointer != _Right) {
            std._Ref_count_base* oldCounter = *counter;
            *counter = *(std._Ref_count_base**)((nint)_Right + 4);
            *(std._Ref_count_base**)((nint)_Right + 4) = oldCounter;
            jsonitem* oldItem = *(jsonitem**)pointer;
            *(jsonitem**)pointer = *(jsonitem**)_Right;
            *(jsonitem**)_Right = oldItem;
        }
        return pointer;
    }

    internal static unsafe void StringbufTidy(std.gc* buf) {
        if ((*(int*)((nint)buf + 60) & 1) != 0) {
            if (WstreambufPptr((std.ck*)buf) != null) {
                WstreambufEpptr((std.ck*)buf);
            } else {
                WstreambufEgptr((std.ck*)buf);
            }
            WstreambufEback((std.ck*)buf);
            delete((void*)WstreambufEback((std.ck*)buf));
        }
        WstreambufSetg((std.ck*)buf, null, null, null);
        WstreambufSetp((std.ck*)buf, null, null);
        *(int*)((nint)buf + 56) = 0;
        *(int*)((nint)buf + 60) = *(int*)((nint)buf + 60) & -2;
    }

    internal static unsafe int StringbufGetMode(std.gc* buf, int _Mode) {
        int state;
        if ((_Mode & 1) != 0) {
            state = 0;
        } else {
            state = 4;
        }
        if ((_Mode & 2) == 0) {
            state = state | 2;
        }
        if ((_Mode & 8) != 0) {
            state = state | 8;
        }
        if ((_Mode & 4) != 0) {
            state = state | 16;
        }
        return state;
    }

    internal static unsafe void* JsonItemDeletingDestroy(jsonitem* item, uint flags) {
        StringTidy((std.ap*)((nint)item + 8), true, 0u);
        if ((flags & 1u) != 0u) {
            delete((void*)item);
        }
        return (void*)item;
    }

    internal static unsafe void RefCountDestroy(std.gd* counter) {
        jsonitem* item = *(jsonitem**)((nint)counter + 12);
        if (item != null) {
            StringTidy((std.ap*)((nint)item + 8), true, 0u);
            delete((void*)item);
        }
    }

    internal static unsafe void* RefCountGetDeleter(std._Ref_count_base* counter, type_info* type) {
        return null;
    }

    internal static unsafe void WstringChassign(std.bm* str, uint _Off, uint _Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch) {
        if (_Count == 1u) {
            char* data;
            if (8u <= (uint)(*(int*)((nint)str + 20))) {
                data = *(char**)str;
            } else {
                data = (char*)str;
            }
            *(data + _Off) = _Ch;
        } else {
            char* data;
            if (8u <= (uint)(*(int*)((nint)str + 20))) {
                data = *(char**)str;
            } else {
                data = (char*)str;
            }
            uint remaining = _Count;
            char* cursor = data + _Off;
            if (0u < _Count) {
                do {
                    *cursor = _Ch;
                    cursor = cursor + 1;
                    remaining = remaining - 1u;
                } while (remaining > 0u);
            }
        }
    }

    internal static unsafe void WstringResize(std.bm* str, uint _Newsize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch) {
        uint size = (uint)(*(int*)((nint)str + 16));
        if (_Newsize <= size) {
            *(int*)((nint)str + 16) = (int)_Newsize;
            char* data;
            if (8u <= (uint)(*(int*)((nint)str + 20))) {
                data = *(char**)str;
            } else {
                data = (char*)str;
            }
            *(short*)(data + _Newsize) = 0;
        } else {
            WstringAppend(str, _Newsize - size, _Ch);
        }
    }

    internal static unsafe void FacetTidy(std._Fac_tidy_reg_t* registration) {
        if (facethead != null) {
            do {
                std._Fac_node* node = facethead;
                facethead = *(std._Fac_node**)facethead;
                FacNodeDestroy(node);
                delete((void*)node);
            } while (facethead != null);
        }
    }

    internal static unsafe void FacetRegister(std._Facet_base* _This) {
        std._Fac_node* node = (std._Fac_node*)@new(8u);
        bool done = false;
        std._Fac_node* head;
        try {
            if (node != null) {
                *(std._Fac_node**)node = facethead;
                *(std._Facet_base**)((nint)node + 4) = _This;
                head = node;
            } else {
                head = null;
            }
            done = true;
        } finally {
            if (!done) {
                delete((void*)node);
            }
        }
        facethead = head;
    }
}
