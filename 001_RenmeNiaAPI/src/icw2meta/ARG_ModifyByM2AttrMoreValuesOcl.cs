namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_ModifyByM2AttrMoreValuesOcl
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_ModifyByM2AttrMoreValuesOcl
	// x1 ModifyByM2AttrMoreValuesOcl
	[global::System.Serializable]
	public class ARG_ModifyByM2AttrMoreValuesOcl : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyByM2AttrMoreValuesOcl>
	{
		#region Properties. // x7 ARG_CLASSGENERATOR
		//     IO_DIR= IN PORT=DEFAULT
		public System.Collections.Generic.List<ADM2AttrModifyAble> SeqSel { get; set; }
		//     IO_DIR= IN PORT=DEFAULT
		public RenmeNia.API.icw2elem.K_VATTR Vattr { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_ModifyByM2AttrMoreValuesOcl()
		{
			SeqSel = new System.Collections.Generic.List<ADM2AttrModifyAble>();
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_ModifyByM2AttrMoreValuesOcl(System.Collections.Generic.List<ADM2AttrModifyAble> seqSel, RenmeNia.API.icw2elem.K_VATTR vattr)
		{
			SeqSel = seqSel;
			Vattr = vattr;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		// x31 REDUNDANTBLOCK 
		public override void Marshal(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyByM2AttrMoreValuesOcl);
			// x6 ARG_CLASSGENERATOR M03PUT:  marshal all properties
			tlg.PutSequenceId<ADM2AttrModifyAble>(SeqSel);
			tlg.PutEnum<RenmeNia.API.icw2elem.K_VATTR>(Vattr);
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// x6 ARG_CLASSGENERATOR M03GET: unmarshal all properties
			SeqSel = tlg.GetSequenceId<ADM2AttrModifyAble>(srvctx);
			Vattr = tlg.GetEnum<RenmeNia.API.icw2elem.K_VATTR>();
			// x32 REDUNDANTBLOCK
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			// There is nothing to resolve, since every field here is an id or a plain value.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_ModifyByM2AttrMoreValuesOcl</no>
		}
		#endregion
	} // x1
}
