// Stand-in declarations of the outside native types that Module1 names: the C++ standard
// library's (namespace std), OpenSSL's, Windows' and the C runtime's. Module1 reaches them only
// through pointers with explicit offsets or passes them by value, so each is declared without
// members; std.ba holds the char pointer that VectorBegin and VectorEnd write.
internal struct bio_st { }
internal struct ssl_st { }
internal struct ssl_ctx_st { }
internal struct ssl_method_st { }
internal struct x509_st { }
internal struct x509_store_st { }
/// <summary>
/// Declared without members here, unlike Windows, whose OVERLAPPED holds the internal status, the
/// file offset and an event handle, and whose SECURITY_ATTRIBUTES holds a length, a security
/// descriptor pointer and an inherit flag.
/// </summary>
internal struct _OVERLAPPED { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _iobuf { }
internal struct type_info { }

namespace std {
    internal struct _Container_base0 { }
    internal struct _Fac_node { }
    internal struct _Fac_tidy_reg_t { }
    internal struct _Facet_base { }
    internal struct _Nonscalar_ptr_iterator_tag { }
    internal struct _Ref_count_base { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct forward_iterator_tag { }
    internal struct bad_cast { }
    internal struct codecvt_base { }
    internal struct error_category { }
    internal struct error_code { }
    internal struct error_condition { }
    internal struct exception { }
    internal struct ios_base { }

    internal unsafe struct ba {
        internal sbyte* _Ptr;
    }

    internal struct bq {
        internal struct sentry { }
        internal struct _Sentry_base { }
    }

    internal struct bw {
        internal enum _Initfl {
            _Openfl
        }
    }

    internal struct locale {
        internal struct facet { }
        internal struct id { }
        internal struct _Locimp { }
    }

    internal struct ap { }
    internal struct aq { }
    internal struct be { }
    internal struct bg { }
    internal struct bk { }
    internal struct bl { }
    internal struct bm { }
    internal struct bn { }
    internal struct bo { }
    internal struct br { }
    internal struct bs { }
    internal struct bt { }
    internal struct bu { }
    internal struct bv { }
    internal struct bx { }
    internal struct bz { }
    internal struct ca { }
    internal struct cb { }
    internal struct cc { }
    internal struct cd { }
    internal struct ce { }
    internal struct cf { }
    internal struct cg { }
    internal struct ch { }
    internal struct ci { }
    internal struct cj { }
    internal struct ck { }
    internal struct cl { }
    internal struct cn { }
    internal struct cs { }
    internal struct cw { }
    internal struct cx { }
    internal struct cy { }
    internal struct cz { }
    internal struct dj { }
    internal struct dq { }
    internal struct dv { }
    internal struct ef { }
    internal struct eg { }
    internal struct eh { }
    internal struct ei { }
    internal struct ej { }
    internal struct er { }
    internal struct es { }
    internal struct et { }
    internal struct eu { }
    internal struct ew { }
    internal struct ey { }
    internal struct ez { }
    internal struct fa { }
    internal struct fb { }
    internal struct fc { }
    internal struct fd { }
    internal struct fe { }
    internal struct ff { }
    internal struct fi { }
    internal struct fj { }
    internal struct fl { }
    internal struct fm { }
    internal struct fn { }
    internal struct fo { }
    internal struct g { }
    internal struct ga { }
    internal struct gc { }
    internal struct gd { }
    internal struct i { }
    internal struct j { }
    internal struct l { }
}
