/*
 * Fetches this edge's full argument record from the server in one request and reply, and adds
 * internal instance wrappers that forward further queries to the shared ELElement, ELObject and
 * ADClientAble helpers with this edge as the subject.
 */
using icw2elem = RenmeNia.API.icw2elem;
using icw2erdia = RenmeNia.API.icw2erdia;
using icw2meta = RenmeNia.API.icw2meta;
using srv = RenmeNia.API.srv;
namespace RenmeNia.API.impl {
    using impl = RenmeNia.API.impl;

	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	internal partial class ERDiaHierarchyLevelEdgeImpl
	{
		#region  internal public static functions  

		/// <summary>
		/// Sends one telegram for this edge and turns the reply into an
		/// ARG_ERDiaHierarchyLevelEdge. The Put calls write in sequence, so their order sets the
		/// field order of the request. If the reply has no ARG header, null is returned.
		/// </summary>
		internal static icw2erdia.ARG_ERDiaHierarchyLevelEdge GetERDiaHierarchyLevelEdgeImpl(icw2erdia.ERDiaHierarchyLevelEdge id) {
			srv.SrvConnection session = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(icw2elem.K_VOCL.ERDiaHierarchyLevelEdge);
			request.PutEnum(icw2elem.K_CMD.EntModifyReq);
			// Without a login on the context, a null id is written in the login slot, so that slot
			// still comes before the edge id.
			icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			request.PutId(login);
			request.PutId(id);
			// The explicit cast means a reply of any other type throws InvalidCastException here.
			SrvMemTelegram response = (SrvMemTelegram) session.SendAndReceive(request);
			icw2erdia.ARG_ERDiaHierarchyLevelEdge result = null ;
			int nArgId;
			icw2elem.K_ARGTAG nArgTag;
			// The result is registered under the header's id before it is unmarshalled, and
			// ResolveReferences runs only after Unmarshal has read the whole record.
			if (response.GetARGHeader(out nArgTag, out nArgId)) {
				result = new icw2erdia.ARG_ERDiaHierarchyLevelEdge();
				response.RegisterArg(nArgId, result);
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}
			return result;
		}

		#endregion

    #region Functions

    /// <summary>
    /// Instance shortcut for the static fetch above, with this edge as the id.
    /// </summary>
    internal icw2erdia.ARG_ERDiaHierarchyLevelEdge GetERDiaHierarchyLevelEdge()
    {
        return impl.ERDiaHierarchyLevelEdgeImpl.GetERDiaHierarchyLevelEdgeImpl(this);
    }

    /// <summary>
    /// All seven arguments go to the ELElement helper unchanged and in the same order.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(
        icw2elem.ELElement pOhRef, 
        icw2elem.K_CW2 pCWhat, 
        string pPattern, 
        int pKind, 
        int pMode, 
        int pSelLimit, 
        int pUseTranslation
    )
    {
        return impl.ELElementImpl.GetInfoImpl(this, pOhRef, pCWhat, pPattern, pKind, pMode, pSelLimit, pUseTranslation);
    }

    internal System.Collections.Generic.List<icw2elem.ELElement> 
    GetView(icw2elem.ELElement pOhRef, System.Type pVoclTrg, icw2elem.K_VW2 pVWhat, string pPattern, int pKind, int pMode,
        int pSelLimit, bool pIsExact, bool pSortIt, int pCmp, icw2elem.ELElement pOhStereo,
        bool pIsExactStereotype)
    {
        return impl.ELElementImpl.GetViewImpl(this, pOhRef, pVoclTrg, pVWhat, pPattern, pKind, pMode, pSelLimit, pIsExact, pSortIt, pCmp, pOhStereo, pIsExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute pRefObj)
    {
        return impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, pRefObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR pKind) 
    {
        return impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, pKind);
    }

	internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute pRefObj)
	{
		return impl.ELObjectImpl.GetViewByM2AttributeImpl(this, pRefObj);
	}

    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement pItem)
    {
        return impl.ADClientAbleImpl.GetDTreeImpl(this, pItem);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode 
    GetDialogFolderCreate(
        icw2elem.ELM2Class pOhFolder, 
        icw2elem.K_CONTASGN pRole, 
        System.Type pKVOcl, 
        icw2elem.K_VATTR pKVAttr
    )
    {
        return impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, pOhFolder, pRole, pKVOcl, pKVAttr);
    }

    #endregion

		/// <summary>
		/// The given SrvId is passed to the base SrvId constructor; nothing else is set up here.
		/// </summary>
		internal ERDiaHierarchyLevelEdgeImpl(SrvId id) : base(id) { }
	}
}
