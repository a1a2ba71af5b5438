namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_M2TypedElementRangeAsListIn
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_M2TypedElementRangeAsListIn
	// x1 M2TypedElementRangeAsListIn
	[global::System.Serializable]
	public class ARG_M2TypedElementRangeAsListIn : RenmeNia.API.impl.SrvMarshalAble<ARG_M2TypedElementRangeAsListIn>
	{
		#region Properties. // x7 ARG_CLASSGENERATOR
		//     IO_DIR= IN PORT=ARCHIV
		public System.Collections.Generic.List<ADM2AttrModifyAble> SeqSel { get; set; }
		//     IO_DIR= IN PORT=ARCHIV
		public MM2TypedElement OhM2TypedElement { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_M2TypedElementRangeAsListIn()
		{
			SeqSel = new System.Collections.Generic.List<ADM2AttrModifyAble>();
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_M2TypedElementRangeAsListIn(System.Collections.Generic.List<ADM2AttrModifyAble> seqSel, MM2TypedElement ohM2TypedElement)
		{
			SeqSel = seqSel;
			OhM2TypedElement = ohM2TypedElement;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		// x31 REDUNDANTBLOCK 
		public override void Marshal(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.M2TypedElementRangeAsListIn);
			// x6 ARG_CLASSGENERATOR M03PUT:  marshal all properties
			tlg.PutSequenceId<ADM2AttrModifyAble>(SeqSel);
			tlg.PutId<MM2TypedElement>(OhM2TypedElement);
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// x6 ARG_CLASSGENERATOR M03GET: unmarshal all properties
			SeqSel = tlg.GetSequenceId<ADM2AttrModifyAble>(srvctx);
			// Both references are looked up through srvctx while reading, so ResolveReferences has
			// nothing left to do.
			OhM2TypedElement = tlg.GetId<MM2TypedElement>(srvctx);
			// x32 REDUNDANTBLOCK
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			// This is empty on purpose, because there are no nested argument objects.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_M2TypedElementRangeAsListIn</no>
		}
		#endregion
	} // x1
}
