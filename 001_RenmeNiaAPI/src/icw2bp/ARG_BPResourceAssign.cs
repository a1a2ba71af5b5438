/*
 * Carries one resource reference in a telegram. Marshal writes the BPResourceAssign tag followed
 * by the resource's id, and Unmarshal reads that id back as an MERefAbleAsResource through srvctx.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2bp
{
#pragma warning disable CS1591

    [Serializable]
    public class ARG_BPResourceAssign : SrvMarshalAble<ARG_BPResourceAssign>
    {
        public MERefAbleAsResource OhResource { get; set; }

        /// <summary>
        /// Leaves OhResource null until it is set or filled by Unmarshal.
        /// </summary>
        public ARG_BPResourceAssign()
        {
        }



        public ARG_BPResourceAssign(MERefAbleAsResource ohResource)
        {
            OhResource = ohResource;
        }



        public override void Marshal(Object obj)
        {
            // Anything other than a SrvMemTelegram makes Marshal return without writing.
            if (!(obj is SrvMemTelegram ostrm))
                return;

            ostrm.PutARGTag(this, K_ARGTAG.BPResourceAssign);

            ostrm.PutId(OhResource);
        }



        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            OhResource = istrm.GetId<MERefAbleAsResource>(srvctx);
        }



        public override void ResolveReferences(Object obj)
        {
        }
    }

#pragma warning restore CS1591
}
