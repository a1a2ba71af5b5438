/*
 * Carries the result of LoadPresentationContext, a context element and a client kind number,
 * through a SrvParamBlock in a fixed order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::LoadPresentationContext </summary>
  public class ARG_PresContextOut : SrvMarshalAble<ARG_PresContextOut> {
    #region data members
    private ADClientAble ohContext;
    private int kindClient;
    #endregion

    #region Properties
    public ADClientAble OhContext {
      get {
        return this.ohContext;
      }
      set {
        this.ohContext = value;
      }
    }
    public int KindClient {
      get {
        return this.kindClient;
      }
      set {
        this.kindClient = value;
      }
    }
    #endregion

    public ARG_PresContextOut() { }

    public ARG_PresContextOut(ADClientAble ohContext, int kindClient) {
      this.ohContext = ohContext;
      this.kindClient = kindClient;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      // The element is written by PutElement with no presence flag, and unmarshalFromPb resolves
      // the id it reads against srvctx.
      pb.PutElement(this.OhContext);
      pb.PutLong(this.KindClient);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.OhContext = pb.GetId<ADClientAble>(srvctx);
      // KindClient is a plain int on the wire rather than an enum, so no cast or check is applied.
      this.KindClient = pb.GetLong();
    }
  } //ARG_PresContextOut
} //end of namespace RenmeNia.API.icw2meta
