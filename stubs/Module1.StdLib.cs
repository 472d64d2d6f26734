// Stand-in for the C++ standard library internals that Module1's own code calls and the
// assembly's native part held: string, wide string, map, vector and shared_ptr operations on
// their 32-bit layouts, written from what their callers in Module1.cs need; plus the stream,
// locale and facet internals, which hand on to the externs Module1.cs declares.
internal partial class Module1 {
    // The head of the registered facet list (FacetRegister, FacetTidy).
    internal static unsafe std._Fac_node* facethead;

    // The initial conversion state that FilebufInit copies.
    internal static int initialcvtstate;

    internal static unsafe void StringTidy(std.ap* str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, uint _Newsize) {
        if (_Built && 16u <= (uint)(*(int*)((nint)str + 20))) {
            sbyte* block = *(sbyte**)str;
            if (_Newsize != 0u) {
                memmove((void*)str, (void*)block, _Newsize);
            }
            delete((void*)block);
        }
        *(int*)((nint)str + 20) = 15;
        *(int*)((nint)str + 16) = (int)_Newsize;
        *(sbyte*)((nint)str + (nint)_Newsize) = 0;
    }

    internal static unsafe void WstringTidy(std.bm* str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, uint _Newsize) {
        if (_Built && 8u <= (uint)(*(int*)((nint)str + 20))) {
            char* block = *(char**)str;
            if (_Newsize != 0u) {
                memmove((void*)str, (void*)block, _Newsize << 1);
            }
            delete((void*)block);
        }
        *(int*)((nint)str + 20) = 7;
        *(int*)((nint)str + 16) = (int)_Newsize;
        *(char*)((nint)str + (nint)(_Newsize << 1)) = '\0';
    }

    /// <summary>
    /// Growth sets the capacity to exactly _Count, with no length check. The C++ library's assign
    /// throws length_error past max_size and rounds the new capacity up, so capacities here differ
    /// from the library's.
    /// </summary>
    internal static unsafe std.ap* StringAssign(std.ap* str, sbyte* _Ptr, uint _Count) {
        sbyte* data;
        if ((uint)(*(int*)((nint)str + 20)) < _Count) {
            data = (sbyte*)@new(_Count + 1u);
            if (data == null) {
                ThrowBadAlloc();
            }
            memmove((void*)data, (void*)_Ptr, _Count);
            StringTidy(str, true, 0u);
            *(sbyte**)str = data;
            *(int*)((nint)str + 20) = (int)_Count;
        } else {
            if (16u <= (uint)(*(int*)((nint)str + 20))) {
                data = *(sbyte**)str;
            } else {
                data = (sbyte*)str;
            }
            memmove((void*)data, (void*)_Ptr, _Count);
        }
        *(int*)((nint)str + 16) = (int)_Count;
        *(data + _Count) = 0;
        return str;
    }

    internal static unsafe std.ap* StringAssign(std.ap* str, std.ap* _Right, uint _Roff, uint _Count) {
        uint size = (uint)(*(int*)((nint)_Right + 16));
        if (size < _Roff) {
            ThrowOutOfRange((sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("invalid string position"));
        }
        if (size - _Roff < _Count) {
            _Count = size - _Roff;
        }
        sbyte* data;
        if (16u <= (uint)(*(int*)((nint)_Right + 20))) {
            data = *(sbyte**)_Right;
        } else {
            data = (sbyte*)_Right;
        }
        return StringAssign(str, data + _Roff, _Count);
    }

    internal static unsafe std.bm* WstringAssign(std.bm* str, char* _Ptr, uint _Count) {
        char* data;
        if ((uint)(*(int*)((nint)str + 20)) < _Count) {
            data = (char*)@new((_Count + 1u) << 1);
            if (data == null) {
                ThrowBadAlloc();
            }
            memmove((void*)data, (void*)_Ptr, _Count << 1);
            WstringTidy(str, true, 0u);
            *(char**)str = data;
            *(int*)((nint)str + 20) = (int)_Count;
        } else {
            if (8u <= (uint)(*(int*)((nint)str + 20))) {
                data = *(char**)str;
            } else {
                data = (char*)str;
            }
            memmove((void*)data, (void*)_Ptr, _Count << 1);
        }
        *(int*)((nint)str + 16) = (int)_Count;
        *(data + _Count) = '\0';
        return str;
    }

    internal static unsafe std.bm* WstringAssign(std.bm* str, std.bm* _Right, uint _Roff, uint _Count) {
        uint size = (uint)(*(int*)((nint)_Right + 16));
        if (size < _Roff) {
            ThrowOutOfRange((sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("invalid string position"));
        }
        if (size - _Roff < _Count) {
            _Count = size - _Roff;
        }
        char* data;
        if (8u <= (uint)(*(int*)((nint)_Right + 20))) {
            data = *(char**)_Right;
        } else {
            data = (char*)_Right;
        }
        return WstringAssign(str, data + _Roff, _Count);
    }

    /// <summary>
    /// Grows to exactly size plus _Count and checks no length. The C++ library's append throws
    /// length_error past max_size and rounds the grown capacity up.
    /// </summary>
    internal static unsafe std.bm* WstringAppend(std.bm* str, uint _Count, char _Ch) {
        uint size = (uint)(*(int*)((nint)str + 16));
        uint newSize = size + _Count;
        char* data;
        if (8u <= (uint)(*(int*)((nint)str + 20))) {
            data = *(char**)str;
        } else {
            data = (char*)str;
        }
        if ((uint)(*(int*)((nint)str + 20)) < newSize) {
            char* block = (char*)@new((newSize + 1u) << 1);
            if (block == null) {
                ThrowBadAlloc();
            }
            memmove((void*)block, (void*)data, size << 1);
            WstringTidy(str, true, 0u);
            *(char**)str = block;
            *(int*)((nint)str + 20) = (int)newSize;
            data = block;
        }
        for (uint index = size; index < newSize; index = index + 1u) {
            *(data + index) = _Ch;
        }
        *(data + newSize) = '\0';
        *(int*)((nint)str + 16) = (int)newSize;
        return str;
    }

    internal static unsafe std.ap* StringAssignRange(std.ap* str, std.ba _First, std.ba _Last, std.forward_iterator_tag tag) {
        return StringAssign(str, _First._Ptr, (uint)(_Last._Ptr - _First._Ptr));
    }

    internal static unsafe uint StringFind(std.ap* str, sbyte* _Ptr, uint _Off, uint _Count) {
        uint size = (uint)(*(int*)((nint)str + 16));
        if (_Off > size || _Count > size - _Off) {
            return uint.MaxValue;
        }
        sbyte* data;
        if (16u <= (uint)(*(int*)((nint)str + 20))) {
            data = *(sbyte**)str;
        } else {
            data = (sbyte*)str;
        }
        for (uint start = _Off; start <= size - _Count; start = start + 1u) {
            uint matched = 0u;
            while (matched < _Count && *(data + start + matched) == *(_Ptr + matched)) {
                matched = matched + 1u;
            }
            if (matched == _Count) {
                return start;
            }
        }
        return uint.MaxValue;
    }

    /// <summary>
    /// This has no position check. The C++ library's compare throws out_of_range when _Off exceeds
    /// the size, while here size minus _Off wraps to a large value.
    /// </summary>
    internal static unsafe int StringCompare(std.ap* str, uint _Off, uint _N0, sbyte* _Ptr, uint _Count) {
        uint size = (uint)(*(int*)((nint)str + 16));
        if (size - _Off < _N0) {
            _N0 = size - _Off;
        }
        sbyte* data;
        if (16u <= (uint)(*(int*)((nint)str + 20))) {
            data = *(sbyte**)str + _Off;
        } else {
            data = (sbyte*)str + _Off;
        }
        uint common = _N0 < _Count ? _N0 : _Count;
        for (uint index = 0u; index < common; index = index + 1u) {
            int difference = (byte)*(data + index) - (byte)*(_Ptr + index);
            if (difference != 0) {
                return difference;
            }
        }
        return _N0 < _Count ? -1 : (_N0 == _Count ? 0 : 1);
    }

    internal static unsafe std.cg* AllocateHead(std.eh* tree) {
        std.cg* node = AllocateNodes(1u, (std.cg*)null);
        // Left, right, colour and isnil first, parent last: a 64-bit pointer written at +N also
        // covers +N+4..+N+7, and the parent (+4) is the root that the tree's callers read.
        *(std.cg**)node = node;
        *(std.cg**)((nint)node + 8) = node;
        *(sbyte*)((nint)node + 12) = 1;
        *(sbyte*)((nint)node + 13) = 1;
        *(std.cg**)((nint)node + 4) = node;
        return node;
    }

    internal static unsafe std.fi* AllocateHead(std.fj* tree) {
        std.fi* node = AllocateNodes(1u, (std.fi*)null);
        *(std.fi**)node = node;
        *(std.fi**)((nint)node + 8) = node;
        *(sbyte*)((nint)node + 12) = 1;
        *(sbyte*)((nint)node + 13) = 1;
        *(std.fi**)((nint)node + 4) = node;
        return node;
    }

    internal static unsafe std.cg* TreeConstructNode(std.cw* tree, std.es* _Val) {
        std.cg* node = AllocateNodes(1u, (std.cg*)null);
        StringConstruct((std.ap*)((nint)node + 16), (std.ap*)_Val);
        StringConstruct((std.ap*)((nint)node + 40), (std.ap*)((nint)_Val + 24));
        std.cg* head = *(std.cg**)tree;
        *(std.cg**)node = head;
        *(std.cg**)((nint)node + 8) = head;
        *(sbyte*)((nint)node + 12) = 0;
        *(sbyte*)((nint)node + 13) = 0;
        *(std.cg**)((nint)node + 4) = head;
        return node;
    }

    internal static unsafe std.cg* TreeConstructNode(std.cw* tree, std.et* _Val) {
        std.cg* node = AllocateNodes(1u, (std.cg*)null);
        StringConstruct((std.ap*)((nint)node + 16), *(sbyte**)_Val);
        StringConstruct((std.ap*)((nint)node + 40), (std.ap*)((nint)_Val + 4));
        std.cg* head = *(std.cg**)tree;
        *(std.cg**)node = head;
        *(std.cg**)((nint)node + 8) = head;
        *(sbyte*)((nint)node + 12) = 0;
        *(sbyte*)((nint)node + 13) = 0;
        *(std.cg**)((nint)node + 4) = head;
        return node;
    }

    internal static unsafe std.cg* TreeConstructNode(std.cw* tree, std.ey* _Val) {
        return TreeConstructNode(tree, (std.es*)_Val);
    }

    /// <summary>
    /// _Leftish is ignored: the search always starts at the root and compares with StringLess. The
    /// C++ library uses it to pick the side that equal keys go to. A duplicate frees _Newnode and
    /// returns the existing node with false. Unlike the library, which throws length_error when the
    /// tree is full, this insert has no size check.
    /// </summary>
    internal static unsafe std.cz* TreeInsertNode(std.bt* tree, std.cz* result, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Leftish, std.bv* _Val, std.cg* _Newnode) {
        std.cg* head = *(std.cg**)tree;
        std.cg* parent = head;
        std.cg* below = null;
        std.cg* cursor = *(std.cg**)((nint)head + 4);
        bool addLeft = true;
        while (*(sbyte*)((nint)cursor + 13) == 0) {
            parent = cursor;
            addLeft = StringLess((std.ap*)_Val, (std.ap*)((nint)cursor + 16));
            if (addLeft) {
                cursor = *(std.cg**)cursor;
            } else {
                below = cursor;
                cursor = *(std.cg**)((nint)cursor + 8);
            }
        }
        // below holds the greatest key that is not above the new one: equal means it is there.
        if (below != null && !StringLess((std.ap*)((nint)below + 16), (std.ap*)_Val)) {
            TreeFreeNode((std.ci*)tree, _Newnode);
            *(std.cg**)result = below;
            *(sbyte*)((nint)result + 4) = 0;
            return result;
        }
        *(std.cg**)((nint)_Newnode + 4) = parent;
        if (parent == head) {
            *(std.cg**)head = _Newnode;
            *(std.cg**)((nint)head + 8) = _Newnode;
            *(std.cg**)((nint)head + 4) = _Newnode;
        } else if (addLeft) {
            *(std.cg**)parent = _Newnode;
            if (parent == *(std.cg**)head) {
                *(std.cg**)head = _Newnode;
            }
        } else {
            *(std.cg**)((nint)parent + 8) = _Newnode;
            if (parent == *(std.cg**)((nint)head + 8)) {
                *(std.cg**)((nint)head + 8) = _Newnode;
            }
        }
        *(int*)((nint)tree + 4) = *(int*)((nint)tree + 4) + 1;
        // Red-black repair: while the node's parent is red (the head is black), recolour a red
        // uncle's side, or rotate the node's side up under the grandparent.
        std.cg* node = _Newnode;
        while (*(sbyte*)((nint)(*(std.cg**)((nint)node + 4)) + 12) == 0) {
            std.cg* up = *(std.cg**)((nint)node + 4);
            std.cg* grand = *(std.cg**)((nint)up + 4);
            nint near = up == *(std.cg**)grand ? 0 : 8;
            nint far = 8 - near;
            std.cg* uncle = *(std.cg**)((nint)grand + far);
            if (*(sbyte*)((nint)uncle + 12) == 0) {
                *(sbyte*)((nint)up + 12) = 1;
                *(sbyte*)((nint)uncle + 12) = 1;
                *(sbyte*)((nint)grand + 12) = 0;
                node = grand;
            } else {
                if (node == *(std.cg**)((nint)up + far)) {
                    node = up;
                    Rotate(head, node, far, near);
                }
                up = *(std.cg**)((nint)node + 4);
                grand = *(std.cg**)((nint)up + 4);
                *(sbyte*)((nint)up + 12) = 1;
                *(sbyte*)((nint)grand + 12) = 0;
                Rotate(head, grand, near, far);
            }
        }
        *(sbyte*)((nint)(*(std.cg**)((nint)head + 4)) + 12) = 1;
        *(std.cg**)result = _Newnode;
        *(sbyte*)((nint)result + 4) = 1;
        return result;

        // Lifts the child on side from into the place of pivot, which becomes its child on side to.
        static void Rotate(std.cg* head, std.cg* pivot, nint from, nint to) {
            std.cg* child = *(std.cg**)((nint)pivot + from);
            std.cg* inner = *(std.cg**)((nint)child + to);
            *(std.cg**)((nint)pivot + from) = inner;
            if (*(sbyte*)((nint)inner + 13) == 0) {
                *(std.cg**)((nint)inner + 4) = pivot;
            }
            std.cg* up = *(std.cg**)((nint)pivot + 4);
            *(std.cg**)((nint)child + 4) = up;
            if (pivot == *(std.cg**)((nint)head + 4)) {
                *(std.cg**)((nint)head + 4) = child;
            } else if (pivot == *(std.cg**)up) {
                *(std.cg**)up = child;
            } else {
                *(std.cg**)((nint)up + 8) = child;
            }
            *(std.cg**)((nint)child + to) = pivot;
            *(std.cg**)((nint)pivot + 4) = child;
        }
    }

    internal static unsafe void PairDestroy(std.bv* pair, uint flags) {
        StringDestroy((std.ap*)pair);
        StringDestroy((std.ap*)((nint)pair + 24));
    }

    internal static unsafe void PairDestroy(std.fm* pair) {
        StringDestroy((std.ap*)pair);
        SharedPtrDestroy((std.ej*)((nint)pair + 24));
    }

    /// <summary>
    /// Rebuilds the map by inserting _Right's pairs one at a time in key order, so the new tree's
    /// shape and colours come from those insertions. The C++ library's assignment copies the source
    /// tree node for node; the contents come out the same.
    /// </summary>
    internal static unsafe std.bt* MapAssign(std.bt* map, std.bt* _Right) {
        if (map != _Right) {
            TreeErase(map, *(std.cg**)((nint)(*(std.cg**)map) + 4));
            DeallocateHead((std.ei*)map);
            MapConstruct(map, null, null);
            long* result = stackalloc long[2];
            Copy(map, *(std.cg**)((nint)(*(std.cg**)_Right) + 4), (std.cz*)result);
        }
        return map;

        static void Copy(std.bt* map, std.cg* node, std.cz* result) {
            if (*(sbyte*)((nint)node + 13) == 0) {
                Copy(map, *(std.cg**)node, result);
                TreeInsert(map, result, (std.ey*)((nint)node + 16));
                Copy(map, *(std.cg**)((nint)node + 8), result);
            }
        }
    }

    internal static unsafe std.ci* MapAssign(std.ci* map, std.ci* _Right) {
        return (std.ci*)MapAssign((std.bt*)map, (std.bt*)_Right);
    }

    internal static unsafe std.fd* MapAssign(std.fd* map, std.fd* _Right) {
        if (map != _Right) {
            TreeErase(map, *(std.fi**)((nint)(*(std.fi**)map) + 4));
            DeallocateHead((std.ff*)map);
            MapConstruct((std.fb*)map);
            long* result = stackalloc long[2];
            Copy(map, *(std.fi**)((nint)(*(std.fi**)_Right) + 4), (std.cz*)result);
        }
        return map;

        static void Copy(std.fd* map, std.fi* node, std.cz* result) {
            if (*(sbyte*)((nint)node + 13) == 0) {
                Copy(map, *(std.fi**)node, result);
                std.fi* copy = AllocateNodes(1u, (std.fi*)null);
                StringConstruct((std.ap*)((nint)copy + 16), (std.ap*)((nint)node + 16));
                *(int*)((nint)copy + 40) = 0;
                *(int*)((nint)copy + 44) = 0;
                SharedPtrCopyConstruct((std.ej*)((nint)copy + 40), (std.ej*)((nint)node + 40));
                std.fi* head = *(std.fi**)map;
                *(std.fi**)copy = head;
                *(std.fi**)((nint)copy + 8) = head;
                *(sbyte*)((nint)copy + 12) = 0;
                *(sbyte*)((nint)copy + 13) = 0;
                *(std.fi**)((nint)copy + 4) = head;
                TreeInsertNode((std.bt*)map, result, false, (std.bv*)((nint)copy + 16), (std.cg*)copy);
                Copy(map, *(std.fi**)((nint)node + 8), result);
            }
        }
    }

    internal static unsafe std.bs* VectorAssign(std.bs* vector, std.bs* _Right) {
        if (vector != _Right) {
            sbyte* source = *(sbyte**)_Right;
            uint count = (uint)(*(sbyte**)((nint)_Right + 4) - source);
            *(sbyte**)((nint)vector + 4) = *(sbyte**)vector;
            VectorResize(vector, count);
            memmove(*(void**)vector, (void*)source, count);
        }
        return vector;
    }

    internal static unsafe std.fe* VectorAssign(std.fe* vector, std.fe* _Right) {
        if (vector != _Right) {
            std.bl* first = *(std.bl**)vector;
            DestroySharedRange(first, *(std.bl**)((nint)vector + 4), null);
            *(std.bl**)((nint)vector + 4) = first;
            std.bl* source = *(std.bl**)_Right;
            std.bl* sourceEnd = *(std.bl**)((nint)_Right + 4);
            VectorReserve(vector, (uint)(((nint)sourceEnd - (nint)source) >> 3));
            first = *(std.bl**)vector;
            *(std.bl**)((nint)vector + 4) = UninitializedCopy(source, sourceEnd, first, null);
        }
        return vector;
    }

    /// <summary>
    /// When growing, this allocates exactly _Newsize bytes, with no max_size check. The C++
    /// library's resize grows the capacity by half again when that is larger.
    /// </summary>
    internal static unsafe void VectorResize(std.bs* vector, uint _Newsize) {
        sbyte* first = *(sbyte**)vector;
        uint size = (uint)(*(sbyte**)((nint)vector + 4) - first);
        if ((uint)(*(sbyte**)((nint)vector + 8) - first) < _Newsize) {
            sbyte* block = (sbyte*)@new(_Newsize);
            if (block == null) {
                ThrowBadAlloc();
            }
            if (first != null) {
                memmove((void*)block, (void*)first, size);
                delete((void*)first);
            }
            first = block;
            *(sbyte**)vector = first;
            *(sbyte**)((nint)vector + 8) = first + _Newsize;
        }
        for (uint index = size; index < _Newsize; index = index + 1u) {
            *(first + index) = 0;
        }
        *(sbyte**)((nint)vector + 4) = first + _Newsize;
    }

    /// <summary>
    /// _Count is the number of slots wanted beyond the current size. A short capacity is doubled,
    /// or raised to size plus _Count if that is more. The C++ library's internal reserve grows by
    /// half again and throws length_error past max_size.
    /// </summary>
    internal static unsafe void VectorReserve(std.cb* vector, uint _Count) {
        sbyte* first = *(sbyte**)vector;
        uint size = (uint)(*(sbyte**)((nint)vector + 4) - first) >> 2;
        uint capacity = (uint)(*(sbyte**)((nint)vector + 8) - first) >> 2;
        if (capacity - size < _Count) {
            uint newCapacity = capacity << 1;
            if (newCapacity < size + _Count) {
                newCapacity = size + _Count;
            }
            sbyte* block = (sbyte*)@new(newCapacity << 2);
            if (block == null) {
                ThrowBadAlloc();
            }
            if (first != null) {
                memmove((void*)block, (void*)first, size << 2);
                delete((void*)first);
            }
            *(sbyte**)vector = block;
            *(sbyte**)((nint)vector + 4) = block + (size << 2);
            *(sbyte**)((nint)vector + 8) = block + (newCapacity << 2);
        }
    }

    internal static unsafe void VectorReserve(std.fe* vector, uint _Count) {
        // A shared_ptr is two 4-byte slots; the storage doubles, so it stays a whole number of
        // them, and moving them bitwise changes no count.
        VectorReserve((std.cb*)vector, _Count << 1);
    }

    internal static unsafe void SharedPtrCopyConstruct(std.ej* pointer, std.ej* _Other) {
        std._Ref_count_base* counter = *(std._Ref_count_base**)((nint)_Other + 4);
        if (counter != null) {
            System.Threading.Interlocked.Increment(ref *(int*)((nint)counter + 4));
        }
        *(jsonitem**)pointer = *(jsonitem**)_Other;
        *(std._Ref_count_base**)((nint)pointer + 4) = counter;
    }

    /// <summary>
    /// When the weak count reaches zero, the counter is freed with a plain delete. The C++ library
    /// calls the counter's virtual _Delete_this instead.
    /// </summary>
    internal static unsafe void RefCountRelease(std._Ref_count_base* counter) {
        if (System.Threading.Interlocked.Decrement(ref *(int*)((nint)counter + 4)) == 0) {
            RefCountDestroy((std.gd*)counter);
            if (System.Threading.Interlocked.Decrement(ref *(int*)((nint)counter + 8)) == 0) {
                delete((void*)counter);
            }
        }
    }

    internal static unsafe std.bl* UninitializedCopy(std.bl* _First, std.bl* _Last, std.bl* _Dest, std.fo* _Al, std._Nonscalar_ptr_iterator_tag tag) {
        while (_First != _Last) {
            *(int*)_Dest = 0;
            *(int*)((nint)_Dest + 4) = 0;
            SharedPtrCopyConstruct((std.ej*)_Dest, (std.ej*)_First);
            _First = (std.bl*)((nint)_First + 8);
            _Dest = (std.bl*)((nint)_Dest + 8);
        }
        return _Dest;
    }

    // The stream destructors that DestroyVirtualBase runs on the stream whose ios part it
    // passes: plain stand-ins that hand on to the C++ library's own destructors.
    internal static unsafe void StreamDestroy(std.be* ios) {
        IostreamDestroy((std.dv*)((nint)ios - 112));
    }

    internal static unsafe void StreamDestroy(bf* ios) {
        IostreamDestroy((std.dv*)((nint)ios - 24));
    }

    internal static unsafe void StreamDestroy(std.bg* ios) {
        OstreamDestroy((std.bn*)((nint)ios - 96));
    }

    internal static unsafe void StreamDestroy(bh* ios) {
        IstreamDestroy((std.bq*)((nint)ios - 16));
    }

    internal static unsafe void StreamDestroy(std.br* ios) {
        IstreamDestroy((std.bq*)((nint)ios - 104));
    }

    internal static unsafe void StreamDestroy(std.er* ios) {
        OstreamDestroy((std.bn*)((nint)ios - 120));
    }

    internal static unsafe void StreamDestroy(std.ga* ios) {
        WiostreamDestroy((std.fc*)((nint)ios - 104));
    }

    // Stand-in: the stand-in streams take no lock for a sentry to release.
    internal static unsafe void SentryBaseDestroy(std.bq._Sentry_base* sentry) {
    }

    // Stand-in: frees the facet that the list node holds (+4).
    internal static unsafe void FacNodeDestroy(std._Fac_node* node) {
        // Frees the facet outright. The C++ library first lowers the facet's reference count with
        // _Decref and deletes the facet only when that count reaches zero.
        delete(*(void**)((nint)node + 4));
    }

    // Stand-in: the codecvt facet that the C++ library makes for the locale.
    internal static unsafe std.cc* UseCodecvtFacet(std.locale* _Loc) {
        // Each call builds a new facet through CodecvtGetCat and keeps none of them. use_facet
        // first looks the facet up in the locale, keeps the one it makes and throws bad_cast if it
        // gets none.
        std.locale.facet* facet = null;
        CodecvtGetCat(&facet, _Loc);
        return (std.cc*)facet;
    }
}
