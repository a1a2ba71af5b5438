/*
 * Combines an overview and an operation-value protocol of a change set into one argument, each
 * part held as a nested, optional argument object. Marshal writes the type tag, then for each part
 * a header followed by that part's own Marshal. Unmarshal uses each header to decide whether to
 * build the part or set it to null. ResolveReferences forwards the call to whichever parts exist.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ChangeSetDetails : impl.SrvMarshalAble<ARG_ChangeSetDetails>
  {
    public ARG_ChangeSetOverview ValOverview { get; set; }

    public ARG_ChangeSetOperationValues ValProtocol { get; set; }

    public ARG_ChangeSetDetails()
    {
    }

    public ARG_ChangeSetDetails(ARG_ChangeSetOverview valOverview, ARG_ChangeSetOperationValues valProtocol)
    {
      this.ValOverview = valOverview;
      this.ValProtocol = valProtocol;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ChangeSetDetails);

            //class Components
            tlg.PutARGHeader(this.ValOverview);
            // The header is written even when the part is null. The reader relies on it to tell a
            // missing part from a present one, so a null part comes back as null.
            if (ValOverview != null) this.ValOverview.Marshal(tlg);

            tlg.PutARGHeader(this.ValProtocol);
            if (ValProtocol != null) this.ValProtocol.Marshal(tlg);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            // tp and obid are only out targets for GetARGHeader. The tag value is not checked, and
            // the field type alone decides which class is built.
            icw2elem.K_ARGTAG tp = icw2elem.K_ARGTAG.NULL;
            int obid = 0; 

            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null) 
            { 
                return;
            }     

            // ValOverview
            if (tlg.GetARGHeader(out tp, out obid))
            {
            this.ValOverview = new ARG_ChangeSetOverview();
			// The new object is registered under the id from its header before its own fields are
			// read.
			tlg.RegisterArg(obid, this.ValOverview);
            this.ValOverview.Unmarshal(tlg, srvctx);
            }
            else
            {
            // A false header means the part was null when written, so null is restored rather than
            // keeping an old value.
            this.ValOverview = null;
            }

            // ValProtocol
            if (tlg.GetARGHeader(out tp, out obid))
            {
            this.ValProtocol = new ARG_ChangeSetOperationValues();
			tlg.RegisterArg(obid, this.ValProtocol);
            this.ValProtocol.Unmarshal(tlg, srvctx);
            }
            else
            {
            this.ValProtocol = null;
            }
        }

        public override void ResolveReferences(object obj)
        {
            // The telegram is passed down unchanged, even if obj was not a telegram. The nested
            // objects receive null in that case.
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;

            // ValOverview
            if (this.ValOverview != null) this.ValOverview.ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);

            // ValProtocol
            if (this.ValProtocol != null) this.ValProtocol.ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);
        }

        #endregion
  }
}
