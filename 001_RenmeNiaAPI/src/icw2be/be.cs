/*
 * Builds server commands that create time events, change events and triggers, either from a
 * stereotype or from a create template inside a container, and defines the argument records those
 * telegrams carry. Each Create method writes a fixed header: the vocabulary kind, the command
 * kind, the context's command sequence id and name, and the login id. It then writes an argument
 * header and the argument itself, sends the telegram over the context's connection, and turns the
 * id in the reply into a typed element. Every ARG class writes its tag and then its fields in
 * Marshal, and reads the same fields in the same order in Unmarshal. Unmarshal does not read the
 * tag; its caller reads it first, as the nested loops here do. ResolveReferences only walks the
 * nested ARG objects a class holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2be
{
    /// <summary>
    /// Sends the two server commands that create a BETimeEvent. The overloads differ only in the
    /// command kind and the argument class: one starts from a stereotype, the other from a create
    /// template.
    /// </summary>
    public static class BETimeEventHelper
    {/// <summary>
    /// Create new BETimeEvent on client side
    /// </summary>
    /// <param name="ohStereotype">A specified Stereotype</param>
    /// <param name="ohContainer">A specified Container</param>
    /// <returns>new BETimeEvent</returns>
        public static BETimeEvent Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // The connection is read from the context once and used for the single synchronous
            // round trip at the end of the method.
            SrvConnection connection = srvCtx.Connection;
            // The telegram is an application command for the meta command table. The fields below
            // are put in a fixed order, and the reply is only read after all of them are written.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            // The vocabulary kind names the element class and the command kind names the
            // operation; both go before the sequence id and name.
            telegram.PutEnum(icw2elem.K_VOCL.BETimeEvent);
            telegram.PutEnum(icw2elem.K_CMD.NewBETimeEventByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // Without a login on the context the id stays null, but PutId is still called, so the
            // argument that follows keeps its place in the telegram.
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            // The argument carries the stereotype and the container as element references. Its
            // header is put before its own Marshal output.
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // Blocks until the server answers. The explicit cast throws InvalidCastException if
            // the connection returns a telegram of another type.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            // The id read from the reply is resolved against the context into a BETimeEvent, which
            // is returned as the new element.
            return reply.GetId<BETimeEvent>(srvCtx);
        }

        /// <summary>
        /// Create new BETimeEvent on client side
        /// </summary>
        /// <param name="ohTemplate">A specified CreateTemplate</param>
        /// <param name="ohContainer">A specified Container</param>
        /// <returns>new BETimeEvent</returns>
        public static BETimeEvent Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // Same sequence as the stereotype overload; only the command kind and the argument
            // class differ, so a change to the header must be made in both overloads.
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            telegram.PutEnum(icw2elem.K_VOCL.BETimeEvent);
            telegram.PutEnum(icw2elem.K_CMD.NewBETimeEventByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            // The template takes the place of the stereotype as the source of the new element; the
            // container is sent the same way.
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            return reply.GetId<BETimeEvent>(srvCtx);
        }
    }


    /// <summary>
    /// Creates BEChangeEvent elements with the same telegram layout as the time event helper. Only
    /// the vocabulary and command kinds and the returned type differ.
    /// </summary>
    public static class BEChangeEventHelper
    {/// <summary>
    /// Create new BEChangeEvent on client side
    /// </summary>
    /// <param name="ohStereotype">A specified Stereotype</param>
    /// <param name="ohContainer">A specified Container</param>
    /// <returns>new BEChangeEvent</returns>
        public static BEChangeEvent Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            telegram.PutEnum(icw2elem.K_VOCL.BEChangeEvent);
            // Creation by stereotype uses the same argument class as in the time event helper;
            // only this command kind tells the two element classes apart.
            telegram.PutEnum(icw2elem.K_CMD.NewBEChangeEventByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            return reply.GetId<BEChangeEvent>(srvCtx);
        }

        /// <summary>
        /// Create new BEChangeEvent on client side
        /// </summary>
        /// <param name="ohTemplate">A specified CreateTemplate</param>
        /// <param name="ohContainer">A specified Container</param>
        /// <returns>new BEChangeEvent</returns>
        public static BEChangeEvent Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            telegram.PutEnum(icw2elem.K_VOCL.BEChangeEvent);
            // The template command kind goes with ARG_NewByTemplateAndContainer. The command kind
            // and the argument class have to be changed together, since the argument is marshalled
            // right after the header.
            telegram.PutEnum(icw2elem.K_CMD.NewBEChangeEventByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            return reply.GetId<BEChangeEvent>(srvCtx);
        }
    }


    /// <summary>
    /// Creates BETrigger elements. Unlike the event helpers, both overloads also send a requirement
    /// element, so they use the WithRequirement command kinds and argument classes.
    /// </summary>
    public static class BETriggerHelper
    {/// <summary>
    /// Create new BETrigger on client side
    /// </summary>
    /// <param name="ohStereotype">A specified Stereotype</param>
    /// <param name="ohContainer">A specified Container</param>
    /// <param name="ohRequirement">A specified Requirement</param>
    /// <returns>new BETrigger</returns>
        public static BETrigger Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            telegram.PutEnum(icw2elem.K_VOCL.BETrigger);
            telegram.PutEnum(icw2elem.K_CMD.NewBETriggerByStereotypeAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The requirement is set on the same argument object as the stereotype and container
            // and is marshalled along with them.
            arg.OhRequirement = ohRequirement;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            return reply.GetId<BETrigger>(srvCtx);
        }

        /// <summary>
        /// Create new BETrigger on client side
        /// </summary>
        /// <param name="ohTemplate">A specified CreateTemplate</param>
        /// <param name="ohContainer">A specified Container</param>
        /// <param name="ohRequirement">A specified Requirement</param>
        /// <returns>new BETrigger</returns>
        public static BETrigger Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLCOM, SrvDataTelegram.DataTelTab.CMDMETA);
            telegram.PutEnum(icw2elem.K_VOCL.BETrigger);
            telegram.PutEnum(icw2elem.K_CMD.NewBETriggerByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // Same as the stereotype overload: the requirement travels inside the template
            // argument, not as a separate header field.
            arg.OhRequirement = ohRequirement;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            return reply.GetId<BETrigger>(srvCtx);
        }
    }


    /// <summary>
    /// Declares a behavior together with its parameter list and return parameter, carried as a
    /// telegram argument. Nested parameter declarations are marshalled inline after a sequence
    /// header. When read, each one is registered under its own argument id.
    /// </summary>
    [Serializable]
	public class ARG_BEBehaviorDeclaration : SrvMarshalAble<ARG_BEBehaviorDeclaration>
	{
		public BEBehavior OhBE
		{
			get;
			set;
		}
		public string StrDecl
		{
			get;
			set;
		}
		public string StrName
		{
			get;
			set;
		}
		/// <summary>
		/// Must be non-null when Marshal runs, because Marshal counts its entries. The default
		/// constructor starts it as an empty list; the full constructor keeps whatever list the
		/// caller passes.
		/// </summary>
		public List<RenmeNia.API.icw2class.ARG_CLParameterDeclaration> SeqPar
		{
			get;
			set;
		}
		/// <summary>
		/// May be null. The argument header written for it lets Unmarshal tell whether a parameter
		/// declaration follows.
		/// </summary>
		public RenmeNia.API.icw2class.ARG_CLParameterDeclaration ValParReturn
		{
			get;
			set;
		}
		/// <summary>
		/// These three ids are written and read as TLong, unlike the TInteger fields of the other
		/// argument classes here.
		/// </summary>
		public int IdStereoBe
		{
			get;
			set;
		}
		public int IdStereoPar
		{
			get;
			set;
		}
		public int IdModel
		{
			get;
			set;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BEBehaviorDeclaration" /> class.
		/// </summary>
		public ARG_BEBehaviorDeclaration()
		{
			// An empty list lets Marshal count it, and Unmarshal leaves it empty when the telegram
			// carries no sequence.
			this.SeqPar = new List<RenmeNia.API.icw2class.ARG_CLParameterDeclaration>();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BEBehaviorDeclaration" /> class.
		/// </summary>
		/// <param name="ohBE"></param>
		/// <param name="strDecl"></param>
		/// <param name="strName"></param>
		/// <param name="seqPar"></param>
		/// <param name="valParReturn"></param>
		/// <param name="idStereoBe"></param>
		/// <param name="idStereoPar"></param>
		/// <param name="idModel"></param>
		public ARG_BEBehaviorDeclaration(BEBehavior ohBE, string strDecl, string strName, List<RenmeNia.API.icw2class.ARG_CLParameterDeclaration> seqPar, RenmeNia.API.icw2class.ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel)
		{
			this.OhBE = ohBE;
			this.StrDecl = strDecl;
			this.StrName = strName;
			// The caller's list is kept by reference, so changes the caller makes to it later show
			// up in what Marshal writes.
			this.SeqPar = seqPar;
			this.ValParReturn = valParReturn;
			this.IdStereoBe = idStereoBe;
			this.IdStereoPar = idStereoPar;
			this.IdModel = idModel;
		}

		/// <summary>
		/// Marshal state to SrvTelegram
		/// </summary>
        public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram, null included, makes the method write nothing.
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				// The tag comes first and names this argument kind. Unmarshal starts after it, so
				// the reader of the enclosing telegram must already have consumed it.
				telegram.PutARGTag(this, icw2elem.K_ARGTAG.BEBehaviorDeclaration);
				telegram.PutId<BEBehavior>(this.OhBE); 
				telegram.PutTString(this.StrDecl); 
				telegram.PutTString(this.StrName); 
				// The count written here leaves out null entries, which write nothing.
				telegram.PutSequenceARGHeader(this.SeqPar.Count(c => c != null));
				// Example: with SeqPar holding a, null, b, the header says 2 and only a and b are
				// written. The reader rebuilds a two-item list, so b moves from index 2 to index
				// 1.
				for (int _idx2 = 0; _idx2 < SeqPar.Count; _idx2++)
					{
						if (SeqPar[_idx2] != null)
						{
					        SeqPar[_idx2].Marshal(telegram); 
						}
					}
				// The header is written even when ValParReturn is null. The parameter's fields
				// follow only when it is set, which matches the bool that GetARGHeader returns in
				// Unmarshal.
				telegram.PutARGHeader(ValParReturn); 
				if (this.ValParReturn != null)
				{
				    this.ValParReturn.Marshal(telegram); 
				}
				// The ids close the record and must stay last to match the order Unmarshal reads
				// them in.
				telegram.PutTLong(this.IdStereoBe); 
				telegram.PutTLong(this.IdStereoPar); 
				telegram.PutTLong(this.IdModel); 
				
		}

		/// <summary>
		/// Unmarshal telegram to state
		/// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
		{
				// Tag and argId are only filled for the nested parameter declarations; this
				// record's own tag is not read here.
				K_ARGTAG tag = K_ARGTAG.NULL;
				int argId = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				// Fields are read in the order Marshal wrote them. Swapping any two lines on
				// either side shifts every later read.
				this.OhBE = telegram.GetId<BEBehavior>(srvctx); 
				this.StrDecl = telegram.GetTString(); 
				this.StrName = telegram.GetTString(); 
				int _length2 = 0;
				// When the header reports no sequence, SeqPar keeps its current value, which on a
				// fresh instance is the empty list from the default constructor.
				if (telegram.GetSequenceARGHeader(out _length2))
				{
				    this.SeqPar = new List<RenmeNia.API.icw2class.ARG_CLParameterDeclaration>(_length2);
				    for (int _idx2 = 0; _idx2 < _length2; _idx2++ )
				    {
				        // The placeholder makes the index valid. A list created with a capacity
				        // still has Count zero, and assigning by index alone would throw
				        // ArgumentOutOfRangeException.
				        this.SeqPar.Add(null);
				        // Each item is preceded by its own tag. The tag yields the argument id the
				        // item is registered under before its fields are read.
				        telegram.GetARGTag(out tag, out argId);
				        SeqPar[_idx2] = new RenmeNia.API.icw2class.ARG_CLParameterDeclaration();
				        telegram.RegisterArg(argId, SeqPar[_idx2]);
				        this.SeqPar[_idx2].Unmarshal(telegram, srvctx);
				    }
				}
				// A false result means Marshal had no return parameter, so ValParReturn is set to
				// null rather than keeping an older value.
				if(telegram.GetARGHeader(out tag, out argId))
				{
				    this.ValParReturn = new RenmeNia.API.icw2class.ARG_CLParameterDeclaration();
				    telegram.RegisterArg(argId, ValParReturn);
				    this.ValParReturn.Unmarshal(telegram, srvctx);
				}
				else
				{
				    this.ValParReturn = null;
				}
				this.IdStereoBe = telegram.GetTLong(); 
				this.IdStereoPar = telegram.GetTLong(); 
				this.IdModel = telegram.GetTLong(); 
				
		}
        public override void ResolveReferences(Object obj)
        {
            // Anything that is not a telegram becomes null here and is still passed down to the
            // nested declarations.
            SrvMemTelegram telegram = obj as SrvMemTelegram;

			// Only the nested declarations are visited; OhBE and the plain fields need no step in
			// this method.
			if (SeqPar != null)
			{
			    for (int _idx2 = 0; _idx2 < SeqPar.Count; _idx2++)
				{
					if (SeqPar[_idx2] != null)
					{
					    SeqPar[_idx2].ResolveReferences(telegram);
						
					}
				}
			}
			if (this.ValParReturn != null)
			{
			    this.ValParReturn.ResolveReferences(telegram);
				
			}
        }
		
    }

	/// <summary>
	/// Initial state for a parameter modification dialog: a protection flag, the command kind, the
	/// owned and locked elements, and one value record per parameter. It can be read from a
	/// telegram or from a parameter block.
	/// </summary>
	[Serializable]
	public class ARG_ModifyParameterDlgInit : SrvMarshalAble<ARG_ModifyParameterDlgInit>
	{
		public bool IsProtected
		{
			get;
			set;
		}
		public K_CMD KindCmd
		{
			get;
			set;
		}
		/// <summary>
		/// Sent as a sequence of ids, so only the element references travel, not their state.
		/// </summary>
		public List<ADLockAble> SeqOwnLocked
		{
			get;
			set;
		}
		public List<ARG_BEParameterValueInfo> Seq
		{
			get;
			set;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_ModifyParameterDlgInit" /> class.
		/// </summary>
		public ARG_ModifyParameterDlgInit()
		{
			this.SeqOwnLocked = new List<ADLockAble>();
			// Both lists start empty, which unmarshalFromPb depends on because it appends to them
			// instead of replacing them.
			this.Seq = new List<ARG_BEParameterValueInfo>();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_ModifyParameterDlgInit" /> class.
		/// </summary>
		/// <param name="isProtected"></param>
		/// <param name="kindCmd"></param>
		/// <param name="seqOwnLocked"></param>
		/// <param name="seq"></param>
		public ARG_ModifyParameterDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_BEParameterValueInfo> seq)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.Seq = seq;
		}

		/// <summary>
		/// Marshal state to SrvTelegram
		/// </summary>
        public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				telegram.PutARGTag(this, icw2elem.K_ARGTAG.ModifyParameterDlgInit);
				telegram.PutTBoolean(this.IsProtected); 
				telegram.PutEnum<K_CMD>(this.KindCmd); 
				telegram.PutSequenceId<ADLockAble>(this.SeqOwnLocked); 
				// As in ARG_BEBehaviorDeclaration, null entries are left out of both the count and
				// the items, so the positions of later items shift on the receiving side.
				telegram.PutSequenceARGHeader(this.Seq.Count(c => c != null));
				for (int _idx2 = 0; _idx2 < Seq.Count; _idx2++)
					{
						if (Seq[_idx2] != null)
						{
					        Seq[_idx2].Marshal(telegram); 
						}
					}
				
		}

		/// <summary>
		/// Unmarshal telegram to state
		/// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
		{
				K_ARGTAG tag = K_ARGTAG.NULL;
				int argId = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				this.IsProtected = telegram.GetTBoolean(); 
				this.KindCmd = telegram.GetEnum<K_CMD>(); 
				// The id sequence read back replaces SeqOwnLocked as a whole.
				this.SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx); 
				int _length2 = 0;
				// Without a sequence header, Seq keeps its current list.
				if (telegram.GetSequenceARGHeader(out _length2))
				{
				    this.Seq = new List<ARG_BEParameterValueInfo>(_length2);
				    for (int _idx2 = 0; _idx2 < _length2; _idx2++ )
				    {
				        // Same placeholder step as for the parameter declarations: Add makes the
				        // index valid before the item is assigned.
				        this.Seq.Add(null);
				        telegram.GetARGTag(out tag, out argId);
				        Seq[_idx2] = new ARG_BEParameterValueInfo();
				        telegram.RegisterArg(argId, Seq[_idx2]);
				        this.Seq[_idx2].Unmarshal(telegram, srvctx);
				    }
				}
		}

		/// <summary>
		/// Unmarshal parameter block to state, in the order of Unmarshal; each sequence is a count
		/// followed by its items.
		/// </summary>
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
			// Reads the flag, then the command kind, then two counted sequences from the parameter
			// block; no tag is read here.
			this.IsProtected = pb.GetBoolean();
			// The command kind arrives as a number and is cast. A value outside K_CMD's defined
			// members is kept as it is, since an enum cast does not check.
			this.KindCmd = (K_CMD)pb.GetLong();
			// For a count of 3 the loop reads three ids and appends them; a count of zero or below
			// reads nothing.
			int count = pb.GetLong();
			for (int idx = 0; idx < count; idx++)
				this.SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
			// The value records follow the ids. Each record consumes its own fields from the block
			// before the next one is read.
			count = pb.GetLong();
			for (int idx = 0; idx < count; idx++)
			{
				ARG_BEParameterValueInfo val = new ARG_BEParameterValueInfo();
				val.unmarshalFromPb(pb, srvctx);
				this.Seq.Add(val);
			}
		}
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;

			// Only the value records are visited; SeqOwnLocked holds element references and is
			// skipped.
			if (Seq != null)
			{
			    for (int _idx2 = 0; _idx2 < Seq.Count; _idx2++)
				{
					if (Seq[_idx2] != null)
					{
					    Seq[_idx2].ResolveReferences(telegram);
						
					}
				}
			}
        }
		
    }

	/// <summary>
	/// Result of the parameter modification dialog: a return value and the parameter values as
	/// strings, in the order the sequence holds them.
	/// </summary>
	[Serializable]
	public class ARG_ModifyParameterDlg : SrvMarshalAble<ARG_ModifyParameterDlg>
	{
		public string RetVal
		{
			get;
			set;
		}
		public List<string> SeqParVal
		{
			get;
			set;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_ModifyParameterDlg" /> class.
		/// </summary>
		public ARG_ModifyParameterDlg()
		{
			this.SeqParVal = new List<string>();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_ModifyParameterDlg" /> class.
		/// </summary>
		/// <param name="retVal"></param>
		/// <param name="seqParVal"></param>
		public ARG_ModifyParameterDlg(string retVal, List<string> seqParVal)
		{
			this.RetVal = retVal;
			this.SeqParVal = seqParVal;
		}

		/// <summary>
		/// Marshal state to SrvTelegram
		/// </summary>
        public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				telegram.PutARGTag(this, icw2elem.K_ARGTAG.ModifyParameterDlg);
				telegram.PutTString(this.RetVal); 
				// The strings go out as one sequence. Unmarshal reads them back in the same order
				// and replaces SeqParVal with the result.
				telegram.PutSequenceTString(this.SeqParVal); 
				
		}

		/// <summary>
		/// Unmarshal telegram to state
		/// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				this.RetVal = telegram.GetTString(); 
				this.SeqParVal = telegram.GetSequenceTString(); 
				
		}
        /// <summary>
        /// Nothing to resolve, since the record holds no nested argument objects.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
		
    }

	/// <summary>
	/// Full attribute set of an opaque behavior element as a flat record: the owner and position
	/// within it, the stereotype, naming, visibility and behavior flags, and the body with its
	/// language.
	/// </summary>
	[Serializable]
	public class ARG_BEOpaque: SrvMarshalAble<ARG_BEOpaque>
	{
		/// <summary>
		/// Owner and stereotype are the only element references; both are written as ids and
		/// resolved back into elements through the context on reading.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}
		public int ContSortOrder
		{
			get;
			set;
		}
		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}
		public MMStereotype OhStereotype
		{
			get;
			set;
		}
		public string ElementColor
		{
			get;
			set;
		}
		public bool IsRequirementElement
		{
			get;
			set;
		}
		public bool IsMapped
		{
			get;
			set;
		}
		public string Name
		{
			get;
			set;
		}
		public K_NAME NameKind
		{
			get;
			set;
		}
		public bool IsInvisibleTemplateBoundElement
		{
			get;
			set;
		}
		public string HistoryValue
		{
			get;
			set;
		}
		public K_VISIBILITY Visibility
		{
			get;
			set;
		}
		public int SecurityLevel
		{
			get;
			set;
		}
		public bool IsLeaf
		{
			get;
			set;
		}
		public bool IsAbstract
		{
			get;
			set;
		}
		public string Declaration
		{
			get;
			set;
		}
		public bool IsActive
		{
			get;
			set;
		}
		public bool IsReentrant
		{
			get;
			set;
		}
		public bool IsClassifierBehavior
		{
			get;
			set;
		}
		public string Body
		{
			get;
			set;
		}
		public string Language
		{
			get;
			set;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BEOpaque" /> class.
		/// </summary>
		public ARG_BEOpaque()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BEOpaque" /> class.
		/// </summary>
		/// <param name="ohOwner"></param>
		/// <param name="contSortOrder"></param>
		/// <param name="asgnKind"></param>
		/// <param name="ohStereotype"></param>
		/// <param name="elementColor"></param>
		/// <param name="isRequirementElement"></param>
		/// <param name="isMapped"></param>
		/// <param name="name"></param>
		/// <param name="nameKind"></param>
		/// <param name="isInvisibleTemplateBoundElement"></param>
		/// <param name="historyValue"></param>
		/// <param name="visibility"></param>
		/// <param name="securityLevel"></param>
		/// <param name="isLeaf"></param>
		/// <param name="isAbstract"></param>
		/// <param name="declaration"></param>
		/// <param name="isActive"></param>
		/// <param name="isReentrant"></param>
		/// <param name="isClassifierBehavior"></param>
		/// <param name="body"></param>
		/// <param name="language"></param>
		public ARG_BEOpaque(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, bool isInvisibleTemplateBoundElement, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive, bool isReentrant, bool isClassifierBehavior, string body, string language)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
			this.IsActive = isActive;
			this.IsReentrant = isReentrant;
			this.IsClassifierBehavior = isClassifierBehavior;
			this.Body = body;
			this.Language = language;
		}

		/// <summary>
		/// Marshal state to SrvTelegram
		/// </summary>
        public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				// Field order here is the wire layout. It differs from ARG_BETimeEvent, which
				// writes Visibility before HistoryValue, so lines cannot be copied between the two
				// classes unchanged.
				telegram.PutARGTag(this, icw2elem.K_ARGTAG.BEOpaque);
				telegram.PutId<ELContainerAble>(this.OhOwner); 
				telegram.PutTInteger(this.ContSortOrder); 
				telegram.PutEnum<K_CONTASGN>(this.AsgnKind); 
				telegram.PutId<MMStereotype>(this.OhStereotype); 
				telegram.PutTString(this.ElementColor); 
				telegram.PutTBoolean(this.IsRequirementElement); 
				telegram.PutTBoolean(this.IsMapped); 
				telegram.PutTString(this.Name); 
				telegram.PutEnum<K_NAME>(this.NameKind); 
				telegram.PutTBoolean(this.IsInvisibleTemplateBoundElement); 
				telegram.PutTString(this.HistoryValue); 
				telegram.PutEnum<K_VISIBILITY>(this.Visibility); 
				telegram.PutTInteger(this.SecurityLevel); 
				telegram.PutTBoolean(this.IsLeaf); 
				telegram.PutTBoolean(this.IsAbstract); 
				telegram.PutTString(this.Declaration); 
				telegram.PutTBoolean(this.IsActive); 
				telegram.PutTBoolean(this.IsReentrant); 
				telegram.PutTBoolean(this.IsClassifierBehavior); 
				telegram.PutTString(this.Body); 
				telegram.PutTString(this.Language); 
				
		}

		/// <summary>
		/// Unmarshal telegram to state
		/// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				// Reading mirrors Marshal field by field, starting right after the tag.
				this.OhOwner = telegram.GetId<ELContainerAble>(srvctx); 
				this.ContSortOrder = telegram.GetTInteger(); 
				this.AsgnKind = telegram.GetEnum<K_CONTASGN>(); 
				this.OhStereotype = telegram.GetId<MMStereotype>(srvctx); 
				this.ElementColor = telegram.GetTString(); 
				this.IsRequirementElement = telegram.GetTBoolean(); 
				this.IsMapped = telegram.GetTBoolean(); 
				this.Name = telegram.GetTString(); 
				this.NameKind = telegram.GetEnum<K_NAME>(); 
				this.IsInvisibleTemplateBoundElement = telegram.GetTBoolean(); 
				this.HistoryValue = telegram.GetTString(); 
				this.Visibility = telegram.GetEnum<K_VISIBILITY>(); 
				this.SecurityLevel = telegram.GetTInteger(); 
				this.IsLeaf = telegram.GetTBoolean(); 
				this.IsAbstract = telegram.GetTBoolean(); 
				this.Declaration = telegram.GetTString(); 
				this.IsActive = telegram.GetTBoolean(); 
				this.IsReentrant = telegram.GetTBoolean(); 
				this.IsClassifierBehavior = telegram.GetTBoolean(); 
				this.Body = telegram.GetTString(); 
				this.Language = telegram.GetTString(); 
				
		}
        /// <summary>
        /// Nothing to resolve; the record holds only ids and plain values.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
		
    }

	/// <summary>
	/// Attribute set of a time event element as a flat record. It shares its leading fields with
	/// ARG_BEOpaque and adds IsRelative before the body and language.
	/// </summary>
	[Serializable]
	public class ARG_BETimeEvent: SrvMarshalAble<ARG_BETimeEvent>
	{
		public ELContainerAble OhOwner
		{
			get;
			set;
		}
		public int ContSortOrder
		{
			get;
			set;
		}
		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}
		public MMStereotype OhStereotype
		{
			get;
			set;
		}
		public string ElementColor
		{
			get;
			set;
		}
		public bool IsRequirementElement
		{
			get;
			set;
		}
		public bool IsMapped
		{
			get;
			set;
		}
		public string Name
		{
			get;
			set;
		}
		public K_NAME NameKind
		{
			get;
			set;
		}
		public K_VISIBILITY Visibility
		{
			get;
			set;
		}
		public string HistoryValue
		{
			get;
			set;
		}
		public int SecurityLevel
		{
			get;
			set;
		}
		public bool IsRelative
		{
			get;
			set;
		}
		public string Body
		{
			get;
			set;
		}
		public string Language
		{
			get;
			set;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BETimeEvent" /> class.
		/// </summary>
		public ARG_BETimeEvent()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ARG_BETimeEvent" /> class.
		/// </summary>
		/// <param name="ohOwner"></param>
		/// <param name="contSortOrder"></param>
		/// <param name="asgnKind"></param>
		/// <param name="ohStereotype"></param>
		/// <param name="elementColor"></param>
		/// <param name="isRequirementElement"></param>
		/// <param name="isMapped"></param>
		/// <param name="name"></param>
		/// <param name="nameKind"></param>
		/// <param name="visibility"></param>
		/// <param name="historyValue"></param>
		/// <param name="securityLevel"></param>
		/// <param name="isRelative"></param>
		/// <param name="body"></param>
		/// <param name="language"></param>
		public ARG_BETimeEvent(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, string historyValue, int securityLevel, bool isRelative, string body, string language)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.HistoryValue = historyValue;
			this.SecurityLevel = securityLevel;
			this.IsRelative = isRelative;
			this.Body = body;
			this.Language = language;
		}

		/// <summary>
		/// Marshal state to SrvTelegram
		/// </summary>
        public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				telegram.PutARGTag(this, icw2elem.K_ARGTAG.BETimeEvent);
				telegram.PutId<ELContainerAble>(this.OhOwner); 
				telegram.PutTInteger(this.ContSortOrder); 
				telegram.PutEnum<K_CONTASGN>(this.AsgnKind); 
				telegram.PutId<MMStereotype>(this.OhStereotype); 
				telegram.PutTString(this.ElementColor); 
				telegram.PutTBoolean(this.IsRequirementElement); 
				telegram.PutTBoolean(this.IsMapped); 
				telegram.PutTString(this.Name); 
				telegram.PutEnum<K_NAME>(this.NameKind); 
				// Visibility comes before HistoryValue here, the reverse of ARG_BEOpaque; the read
				// order in Unmarshal follows this class's own order.
				telegram.PutEnum<K_VISIBILITY>(this.Visibility); 
				telegram.PutTString(this.HistoryValue); 
				telegram.PutTInteger(this.SecurityLevel); 
				telegram.PutTBoolean(this.IsRelative); 
				telegram.PutTString(this.Body); 
				telegram.PutTString(this.Language); 
				
		}

		/// <summary>
		/// Unmarshal telegram to state
		/// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) 
			{
				return;
			}

				// Reads in the same order Marshal writes, starting after the tag consumed by the
				// caller.
				this.OhOwner = telegram.GetId<ELContainerAble>(srvctx); 
				this.ContSortOrder = telegram.GetTInteger(); 
				this.AsgnKind = telegram.GetEnum<K_CONTASGN>(); 
				this.OhStereotype = telegram.GetId<MMStereotype>(srvctx); 
				this.ElementColor = telegram.GetTString(); 
				this.IsRequirementElement = telegram.GetTBoolean(); 
				this.IsMapped = telegram.GetTBoolean(); 
				this.Name = telegram.GetTString(); 
				this.NameKind = telegram.GetEnum<K_NAME>(); 
				this.Visibility = telegram.GetEnum<K_VISIBILITY>(); 
				this.HistoryValue = telegram.GetTString(); 
				this.SecurityLevel = telegram.GetTInteger(); 
				this.IsRelative = telegram.GetTBoolean(); 
				this.Body = telegram.GetTString(); 
				this.Language = telegram.GetTString(); 
				
		}
        /// <summary>
        /// Nothing to resolve for this flat record.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
		
    }

}
