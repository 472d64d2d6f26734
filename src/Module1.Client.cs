// The program's own members of Module1 that Module1.cs and LorvomexWrapper call and no file
// held: the client's constructor and destructor, the AES buffer's flush and two statics.
internal partial class Module1 {
    // The download thread limit that SetMaxDownloadThread sets.
    internal static int maxdownloadthread;

    // The table of mutex handles that LockingCallback and ThreadCleanup index.
    internal static unsafe void** lockmutexes;

    /// <summary>
    /// Zeroes each int slot and builds each string, map and wide string in place. The zeroed runs
    /// at +20..+28, +96..+104 and +168..+176 are the three pointers of the empty vectors that
    /// LorvomexApiDestroy frees. Returns api itself.
    /// </summary>
    internal static unsafe LorvomexAPI* LorvomexApiConstruct(LorvomexAPI* api) {
        *(int*)api = 0;
        *(int*)((nint)api + 4) = 0;
        *(int*)((nint)api + 8) = 0;
        *(int*)((nint)api + 12) = 0;
        *(int*)((nint)api + 16) = 0;
        *(int*)((nint)api + 20) = 0;
        *(int*)((nint)api + 24) = 0;
        *(int*)((nint)api + 28) = 0;
        StringConstruct((std.ap*)((nint)api + 32));
        StringConstruct((std.ap*)((nint)api + 56));
        MapConstruct((std.bt*)((nint)api + 80), null, null);
        MapConstruct((std.ci*)((nint)api + 88), null, null);
        *(int*)((nint)api + 96) = 0;
        *(int*)((nint)api + 100) = 0;
        *(int*)((nint)api + 104) = 0;
        StringConstruct((std.ap*)((nint)api + 108));
        *(int*)((nint)api + 132) = 0;
        StringConstruct((std.ap*)((nint)api + 136));
        MapConstruct((std.bt*)((nint)api + 160), null, null);
        *(int*)((nint)api + 168) = 0;
        *(int*)((nint)api + 172) = 0;
        *(int*)((nint)api + 176) = 0;
        StringConstruct((std.ap*)((nint)api + 180));
        StringConstruct((std.ap*)((nint)api + 204));
        WstringConstruct((std.bm*)((nint)api + 228));
        return api;
    }

    /// <summary>
    /// Tears the members down at the same offsets, in the reverse order of LorvomexApiConstruct, so
    /// it expects an object that constructor built.
    /// </summary>
    internal static unsafe void LorvomexApiDestroy(LorvomexAPI* api) {
        WstringDestroy((std.bm*)((nint)api + 228));
        StringDestroy((std.ap*)((nint)api + 204));
        StringDestroy((std.ap*)((nint)api + 180));
        VectorDestroy((std.bs*)((nint)api + 168));
        // A map's head node keeps the root in its parent slot (+4), so each map is erased from its
        // root down before its head node is freed.
        std.cg* head = *(std.cg**)((nint)api + 160);
        TreeErase((std.bt*)((nint)api + 160), *(std.cg**)((nint)head + 4));
        DeallocateHead((std.ei*)((nint)api + 160));
        StringDestroy((std.ap*)((nint)api + 136));
        StringDestroy((std.ap*)((nint)api + 108));
        VectorDestroy((std.bs*)((nint)api + 96));
        head = *(std.cg**)((nint)api + 88);
        TreeErase((std.ci*)((nint)api + 88), *(std.cg**)((nint)head + 4));
        DeallocateHead((std.ei*)((nint)api + 88));
        head = *(std.cg**)((nint)api + 80);
        TreeErase((std.bt*)((nint)api + 80), *(std.cg**)((nint)head + 4));
        DeallocateHead((std.ei*)((nint)api + 80));
        StringDestroy((std.ap*)((nint)api + 56));
        StringDestroy((std.ap*)((nint)api + 32));
        VectorDestroy((std.bs*)((nint)api + 20));
    }

    /// <summary>
    /// Writes the bytes queued between the put base and the put pointer to the CryptoStream at
    /// +108. It then steps the put pointer back by that count, which empties the buffer. With 10
    /// bytes queued, a 10-byte array is written and the pointer moves back 10; with none queued, an
    /// empty array is written.
    /// </summary>
    internal static unsafe void CryptoBufFlush(co* buf) {
        sbyte* first = StreambufPbase((std.bz*)buf);
        int count = (int)(StreambufPptr((std.bz*)buf) - first);
        byte[] chunk = new byte[count];
        System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)(void*)first, chunk, 0, count);
        GcrootArrow((cr*)((nint)buf + 108)).Write(chunk, 0, count);
        StreambufPbump((std.bz*)buf, -count);
    }
}
