namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_AsTreeIn
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_AsTreeIn
	// x1 AsTreeIn
	[global::System.Serializable]
	public class ARG_AsTreeIn : RenmeNia.API.impl.SrvMarshalAble<ARG_AsTreeIn>
	{
		#region Properties. // x7 ARG_CLASSGENERATOR
		//     IO_DIR= IN PORT=ARCHIV
		public System.Collections.Generic.List<ADClientAble> SeqSel { get; set; }
		public string Pattern { get; set; }
		public bool IgnoreCase { get; set; }
		public bool LockOption { get; set; }
		public bool AddReferences { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_AsTreeIn()
		{
			// Only SeqSel gets a default value; Pattern stays null until it is set or read back.
			SeqSel = new System.Collections.Generic.List<ADClientAble>();
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_AsTreeIn(System.Collections.Generic.List<ADClientAble> seqSel, string pattern, bool ignoreCase, bool lockOption, bool addReferences)
		{
			SeqSel = seqSel;
			Pattern = pattern;
			IgnoreCase = ignoreCase;
			LockOption = lockOption;
			AddReferences = addReferences;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		// x31 REDUNDANTBLOCK 
		public override void Marshal(object obj)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.AsTreeIn);
			// x6 ARG_CLASSGENERATOR M03PUT:  marshal all properties
			tlg.PutSequenceId<ADClientAble>(SeqSel);
			// The write order of pattern, three flags must match the read order in Unmarshal
			// exactly, because the booleans carry no names to tell them apart.
			tlg.PutTString(Pattern);
			tlg.PutTBoolean(IgnoreCase);
			tlg.PutTBoolean(LockOption);
			tlg.PutTBoolean(AddReferences);
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// x6 ARG_CLASSGENERATOR M03GET: unmarshal all properties
			SeqSel = tlg.GetSequenceId<ADClientAble>(srvctx);
			Pattern = tlg.GetTString();
			IgnoreCase = tlg.GetTBoolean();
			LockOption = tlg.GetTBoolean();
			AddReferences = tlg.GetTBoolean();
			// x32 REDUNDANTBLOCK
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			// There is nothing to resolve, since the ids are already turned into objects while
			// reading.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_AsTreeIn</no>
		}
		#endregion
	} // x1
}
