// The program's own native types, as Module1 points at them: each is reached only through
// pointers with explicit offsets, so none declares members.
internal struct LorvomexAPI { }

internal struct HttpsClient {
    // The request the client sends.
    internal struct bc { }
    // The response the client reads.
    internal struct bd { }
}

internal struct json_string { }
internal struct json_number { }
internal struct json_object { }
internal struct json_array { }
internal struct nbio_logger { }
// The AES stream buffer and its handles to the Aes provider (cp), the MemoryStream (cq) and
// the CryptoStream (cr).
internal struct co { }
internal struct cp { }
internal struct cq { }
internal struct cr { }
internal struct bf { }
internal struct bh { }

// The native JSON item that Module1 points at; its kind is public through jsonitemWrapper.type.
public struct jsonitem {
    public enum itemtype {
        null_type,
        true_type,
        false_type,
        number_type,
        string_type,
        array_type,
        object_type
    }
}
