/*
 * Exposes one activity partition element to client code by talking to a server over the context's
 * connection, and makes it answer to every interface the class lists. Its own attributes (the
 * dimension flag, the external flag and the presentation kind) are read in one of two ways. When
 * the context is a Model with a login, the whole ARG_ACPartition record is fetched and one field
 * is taken from it. Otherwise an info request telegram asks for just that value. Writes of those
 * attributes go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Navigation to brothers,
 * neighbours, sub and super partitions and the represented element sends view request telegrams
 * and decodes a list of ids. Every other member forwards to a static helper of another Impl class,
 * passing this object.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2util;
	using RenmeNia.API.util;
	
	
	/// <summary>
	/// Declares no fields of its own, so the only state an instance carries is what the SrvId base
	/// holds. Each public member is either a thin wrapper over a static Impl method in this class,
	/// which takes the partition as a plain ACPartition argument, or a forward to the static helper
	/// of the interface it belongs to. No attribute value is cached, so every get and every set is
	/// a fresh server exchange.
	/// </summary>
	internal class ACPartitionImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2ac.ACPartition, RenmeNia.API.icw2ac.ACActivityGroup, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Codegenerated Category:ACPartition
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Reading this property twice sends two requests, because neither accessor keeps the
		/// result. A caller that needs the flag repeatedly should hold it in a local variable.
		/// </summary>
		public bool IsDimension
		{
			get { return IsDimensionImpl(this);	}
			set { DimensionImpl(this, value); }
		}
		
		/// <summary>
		/// Gets the flag one of two ways. When the context is a Model and has a login, it reads
		/// IsDimension from the full record returned by GetACPartitionImpl. Otherwise it builds a
		/// Method telegram for the acp table and asks only for the IsDimension value. For example,
		/// a non-Model context with no login takes the telegram path and writes a null login id.
		/// </summary>
		internal static bool IsDimensionImpl(ACPartition id)
		{
			SrvConnection connect = id.Context.Connection;
			// Both conditions must hold for the record path. A Model context without a login falls
			// through to the single-value telegram below.
			if (id.Context is Model && id.Context.Login != null) {
				return GetACPartitionImpl(id).IsDimension;
			}
			// The sequence of Put calls fixes the telegram layout. The layout is the vocabulary
			// enum, the command enum, the login id, this element's id, then the argument header
			// and its marshalled body. Reordering these calls changes the bytes that are sent.
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.InfoReq);
			// With no login, a null id is written in its place. Otherwise the id comes from the
			// LoginId of the login's AsExcellence view.
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			// CWhat selects the single attribute the info request is to return. Here it is
			// IsDimension, so the answer arrives as a boolean.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsDimension;
			// The argument header must be written before Marshal appends the argument fields,
			// matching the layout described above.
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			
			// The reply is cast to SrvMemTelegram. A reply of another runtime type makes the cast
			// throw InvalidCastException.
			SrvMemTelegram protGet = (SrvMemTelegram)connect.SendAndReceive(protPut);
			// A reply without an argument header raises SystemException before anything is
			// decoded. Unmarshalling runs only once a header has been read.
			if (!protGet.GetARGHeader(out K_ARGTAG kArgTag, out int argtagId))
				throw new SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(protGet, id.Context);
			// The answer is the first entry of SeqBoolean. An empty list raises SystemException,
			// and any entries after the first are ignored.
			if (ret.SeqBoolean.Count == 0)
				throw new SystemException();
			return ret.SeqBoolean[0];
		}
		
		
		/// <summary>
		/// Builds a one-element, one-attribute modification. The element list holds just this
		/// partition, and one ARG_ModifyByM2Attr names ACPartition_IsDimension with the new value.
		/// ModifyByM2AttrDlg then applies the list in this partition's context. The element list
		/// and the argument list are built separately because ModifyByM2AttrDlg takes them as two
		/// parameters.
		/// </summary>
		internal static void DimensionImpl(ACPartition id, bool val)
		{
			List<ELElement> seq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seq330 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg331 = new ARG_ModifyByM2Attr();
			seq.Add(id);
			arg331.Vattr = K_VATTR.ACPartition_IsDimension;
			arg331.IsMaintaining = false;
			// A boolean attribute carries its value in SeqBoolVal. The presentation setter uses
			// SeqEnumVal and the Represents setter uses SeqOhVal, so the value list must match the
			// attribute's kind.
			arg331.SeqBoolVal.Add(val);
			seq330.Add(arg331);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seq330);
		}
		
		
		/// <summary>
		/// Same round-trip behaviour as IsDimension: every get and every set contacts the server.
		/// </summary>
		public bool IsExternal
		{
			get { return IsExternalImpl(this);	}
			set { ExternalImpl(this, value); }
		}
		
		/// <summary>
		/// Follows the same two-path scheme as IsDimensionImpl. The record path reads IsExternal
		/// from GetACPartitionImpl, and the telegram path asks for K_CW2.IsExternal and returns the
		/// first entry of SeqBoolean. A missing header or an empty boolean list raises
		/// SystemException.
		/// </summary>
		internal static bool IsExternalImpl(ACPartition id)
		{
			SrvConnection connect = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null) {
				return GetACPartitionImpl(id).IsExternal;
			}
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat is the only field that tells the server which flag to return. Copying this
			// method for another attribute means changing this line and the record field read
			// above.
			arg.CWhat = K_CW2.IsExternal;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			
			SrvMemTelegram protGet = (SrvMemTelegram)connect.SendAndReceive(protPut);
			if (!protGet.GetARGHeader(out K_ARGTAG kArgTag, out int argtagId))
				throw new SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(protGet, id.Context);
			if (ret.SeqBoolean.Count == 0)
				throw new SystemException();
			return ret.SeqBoolean[0];
		}
		
		
		/// <summary>
		/// Identical in shape to DimensionImpl, but the argument names ACPartition_IsExternal. The
		/// single boolean value again goes in SeqBoolVal.
		/// </summary>
		internal static void ExternalImpl(ACPartition id, bool val)
		{
			List<ELElement> seq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seq123 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg124 = new ARG_ModifyByM2Attr();
			seq.Add(id);
			arg124.Vattr = K_VATTR.ACPartition_IsExternal;
			arg124.IsMaintaining = false;
			arg124.SeqBoolVal.Add(val);
			seq123.Add(arg124);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seq123);
		}
		
		
		public K_AC_PARTITION_PRESENTATION Presentation
		{
			get { return PresentationImpl(this);	}
			set { SetPresentationImpl(this, value); }
		}
		
		/// <summary>
		/// Reads the presentation kind either from the full record or through an info request for
		/// K_CW2.Presentation. Unlike the boolean getters, the reply is read from SeqLong.
		/// </summary>
		internal static K_AC_PARTITION_PRESENTATION PresentationImpl(ACPartition id)
		{
			SrvConnection connect = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null) {
				return GetACPartitionImpl(id).Presentation;
			}
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.Presentation;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			
			SrvMemTelegram protGet = (SrvMemTelegram)connect.SendAndReceive(protPut);
			if (!protGet.GetARGHeader(out K_ARGTAG kArgTag, out int argtagId))
				throw new SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(protGet, id.Context);
			// An empty SeqLong list raises SystemException, as the boolean getters do for an empty
			// SeqBoolean.
			if (ret.SeqLong.Count == 0)
				throw new SystemException();
			
			// The long is cast straight to the enum. For example, 2 becomes the member whose
			// underlying value is 2. A number with no named member still casts without error and
			// yields an unnamed enum value.
			return (K_AC_PARTITION_PRESENTATION)ret.SeqLong[0];
		}
		
		
		/// <summary>
		/// Sends the presentation kind as an enum-typed modification of ACPartition_Presentation,
		/// using the same single-element list shape as the boolean setters.
		/// </summary>
		internal static void SetPresentationImpl(ACPartition id, K_AC_PARTITION_PRESENTATION val)
		{
			List<ELElement> seq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seq940 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg941 = new ARG_ModifyByM2Attr();
			seq.Add(id);
			arg941.Vattr = K_VATTR.ACPartition_Presentation;
			arg941.IsMaintaining = false;
			// The enum is widened to long and then narrowed to int for SeqEnumVal. A member whose
			// underlying value is 3 is sent as 3. The narrowing keeps only the low 32 bits in an
			// unchecked context, so values must fit an int to arrive unchanged.
			long lVal = (long)val;
			arg941.SeqEnumVal.Add((int)lVal);
			seq940.Add(arg941);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seq940);
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// Forwards the optional control flags unchanged to GetBrothersImpl. Calling it with no
		/// flags gives a sorted, non-exact view.
		/// </summary>
		public List<ACPartition> GetBrothers(params K_CONTROL_OPTION[] behaviourFlags)
		{			return GetBrothersImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Sends a ViewReq for K_VW2.Brothers with ACPartition as the target vocabulary and decodes
		/// the reply into a list. IsExact starts false and SortIt starts true. Only the Unsorted
		/// flag changes the request. ExactReturnType and SimplePattern are rejected, and any other
		/// flag is ignored.
		/// </summary>
		internal static List<ACPartition> GetBrothersImpl(ACPartition id, params K_CONTROL_OPTION[] behaviourFlags)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.Brothers;
			arg.IsExact = false;
			arg.SortIt = true;
			// Cmp is set to the same fixed value in every view request in this class and is sent
			// as it stands.
			arg.Cmp = 10000007;
			// Flags are checked in order, and the loop ends before SendAndReceive, so a rejected
			// flag stops the call before anything is sent. For example, (Unsorted) sends with
			// SortIt false, while (Unsorted, ExactReturnType) throws ArgumentOutOfRangeException
			// at the second flag.
			foreach (K_CONTROL_OPTION cntrl in behaviourFlags){
				if(cntrl == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				// The exception message comes from InoNls with the not-supported text and the
				// offending flag value.
				if(cntrl == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
				if(cntrl == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
			}
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			// GetSequenceId decodes the reply ids into ACPartition objects bound to this element's
			// context. The list size is whatever the server returned.
			return telGet.GetSequenceId<ACPartition>(id.Context);
		}
		
		
		public ACPartition Predecessor
		{
			get { return PredecessorImpl(this); }
		}
		
		/// <summary>
		/// Sends a ViewReq for K_VW2.Predecessor. It takes no control flags and does not set
		/// IsExact or SortIt, so those fields keep whatever values ARG_View starts with.
		/// </summary>
		internal static ACPartition PredecessorImpl(ACPartition id)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.Predecessor;
			arg.Cmp = 10000007;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			ACPartition ret = null;
			List<ACPartition> retImpl = telGet.GetSequenceId<ACPartition>(id.Context);
			// An empty reply yields null, so a partition with no predecessor returns null rather
			// than throwing. When several ids come back, only the first is kept.
			if (retImpl.Count > 0)
				ret = retImpl[0];
			return ret;
		}
		
		
		/// <summary>
		/// Forwards its flags to GetSelfAndBrothersImpl, under the same flag rules as GetBrothers.
		/// </summary>
		public List<ACPartition> GetSelfAndBrothers(params K_CONTROL_OPTION[] behaviourFlags)
		{			return GetSelfAndBrothersImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Differs from GetBrothersImpl only in asking for K_VW2.SelfAndBrothers. The flag checks,
		/// the sort default and the reply decoding are the same.
		/// </summary>
		internal static List<ACPartition> GetSelfAndBrothersImpl(ACPartition id, params K_CONTROL_OPTION[] behaviourFlags)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.SelfAndBrothers;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION cntrl in behaviourFlags){
				if(cntrl == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				if(cntrl == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
				if(cntrl == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
			}
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			return telGet.GetSequenceId<ACPartition>(id.Context);
		}
		
		
		/// <summary>
		/// Forwards its flags to GetSelfAndNonExternalBrothersImpl, which follows the same flag
		/// rules.
		/// </summary>
		public List<ACPartition> GetSelfAndNonExternalBrothers(params K_CONTROL_OPTION[] behaviourFlags)
		{			return GetSelfAndNonExternalBrothersImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Differs from GetBrothersImpl only in VWhat, which here is
		/// K_VW2.SelfAndNonExternalBrothers. Selecting which partitions count as non-external is
		/// left to the server's answer to that view.
		/// </summary>
		internal static List<ACPartition> GetSelfAndNonExternalBrothersImpl(ACPartition id, params K_CONTROL_OPTION[] behaviourFlags)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.SelfAndNonExternalBrothers;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION cntrl in behaviourFlags){
				if(cntrl == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				if(cntrl == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
				if(cntrl == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
			}
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			return telGet.GetSequenceId<ACPartition>(id.Context);
		}
		
		
		/// <summary>
		/// Read-only: the partition order is exposed through these views but cannot be set here.
		/// </summary>
		public ACPartition Successor
		{
			get { return SuccessorImpl(this); }
		}
		
		/// <summary>
		/// Mirrors PredecessorImpl with K_VW2.Successor. It returns the first id of the reply, or
		/// null when the reply is empty.
		/// </summary>
		internal static ACPartition SuccessorImpl(ACPartition id)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.Successor;
			arg.Cmp = 10000007;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			ACPartition ret = null;
			List<ACPartition> retImpl = telGet.GetSequenceId<ACPartition>(id.Context);
			if (retImpl.Count > 0)
				ret = retImpl[0];
			return ret;
		}
		
		
		/// <summary>
		/// Sets the owner and the presentation kind together, through one command telegram instead
		/// of two separate attribute changes.
		/// </summary>
		public void SetPresentationAndOwner(ELContainerAble ohOwner, K_AC_PARTITION_PRESENTATION kPres)
		{			SetPresentationAndOwnerImpl(this, ohOwner, kPres);
		}
		
		/// <summary>
		/// Uses a Cmd telegram with the ACPartition vocabulary rather than a Method telegram with
		/// ELElement. After the command enum it also writes the context's CommandSequenceId and
		/// CommandSequenceName, and only then the login and element ids. The reply is not examined.
		/// </summary>
		internal static void SetPresentationAndOwnerImpl(ACPartition id, ELContainerAble ohOwner, K_AC_PARTITION_PRESENTATION kPres)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ACPartition);
			protPut.PutEnum(K_CMD.SetPresentationAndOwnerCmd);
			// The command sequence id and name are written in this position, before the login,
			// which the Method telegrams in this class do not include.
			protPut.PutTString(id.Context.CommandSequenceId);
			protPut.PutTString(id.Context.CommandSequenceName);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			// Owner and kind travel in one ARG_ACPartitionPresentationAndOwner, written as a
			// header followed by its marshalled body, like the view and info arguments.
			ARG_ACPartitionPresentationAndOwner arg = new ARG_ACPartitionPresentationAndOwner();
			arg.OhOwner = ohOwner;
			arg.KPres = kPres;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			// The returned telegram is discarded, so this method reports nothing back. Any failure
			// surfaces only if SendAndReceive itself throws.
			connect.SendAndReceive(protPut);
		}
		
		
		/// <summary>
		/// Get asks the server through a view request, while set goes through the attribute
		/// modification path. The two directions use different mechanisms.
		/// </summary>
		public MEModelElement Represents
		{
			get { return RepresentsImpl(this);	}
			set { SetRepresentsImpl(this, value); }
		}
		
		/// <summary>
		/// Requests K_VW2.Represents with MEModelElement as the target vocabulary. It returns the
		/// first element of the reply, or null when there is none.
		/// </summary>
		internal static MEModelElement RepresentsImpl(ACPartition id)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MEModelElement);
			arg.VWhat = K_VW2.Represents;
			arg.Cmp = 10000007;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			MEModelElement ret = null;
			List<MEModelElement> retImpl = telGet.GetSequenceId<MEModelElement>(id.Context);
			if (retImpl.Count > 0)
				ret = retImpl[0];
			return ret;
		}
		
		
		/// <summary>
		/// A null value leaves SeqOhVal empty instead of adding a null entry, so clearing the
		/// reference sends the attribute with no values.
		/// </summary>
		internal static void SetRepresentsImpl(ACPartition id, MEModelElement val)
		{
			List<ELElement> seq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seq1212 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg1213 = new ARG_ModifyByM2Attr();
			seq.Add(id);
			arg1213.Vattr = K_VATTR.ACPartition_Represents;
			arg1213.IsMaintaining = false;
			if (val != null)
				arg1213.SeqOhVal.Add(val);
			seq1212.Add(arg1213);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seq1212);
		}
		
		
		/// <summary>
		/// Forwards its flags to GetSubPartitionImpl.
		/// </summary>
		public List<ACPartition> GetSubPartition(params K_CONTROL_OPTION[] behaviourFlags)
		{			return GetSubPartitionImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same flag handling as GetBrothersImpl, with VWhat set to K_VW2.SubPartition. A partition
		/// without children gets whatever empty list GetSequenceId decodes.
		/// </summary>
		internal static List<ACPartition> GetSubPartitionImpl(ACPartition id, params K_CONTROL_OPTION[] behaviourFlags)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.SubPartition;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION cntrl in behaviourFlags){
				if(cntrl == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				if(cntrl == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
				if(cntrl == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, cntrl));
			}
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			return telGet.GetSequenceId<ACPartition>(id.Context);
		}
		
		
		/// <summary>
		/// Read-only. The partition tree is navigated upward here and downward with
		/// GetSubPartition.
		/// </summary>
		public ACPartition SuperPartition
		{
			get { return SuperPartitionImpl(this); }
		}
		
		/// <summary>
		/// Requests K_VW2.SuperPartition and returns the first id or null. A top-level partition
		/// therefore yields null when the server returns no id.
		/// </summary>
		internal static ACPartition SuperPartitionImpl(ACPartition id)
		{ 			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ELElement);
			protPut.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACPartition);
			arg.VWhat = K_VW2.SuperPartition;
			arg.Cmp = 10000007;
			protPut.PutARGHeader(arg);
			arg.Marshal(protPut);
			SrvMemTelegram telGet =(SrvMemTelegram)connect.SendAndReceive(protPut);
			ACPartition ret = null;
			List<ACPartition> retImpl = telGet.GetSequenceId<ACPartition>(id.Context);
			if (retImpl.Count > 0)
				ret = retImpl[0];
			return ret;
		}
		
		
		/// <summary>
		/// From here to SuperGroup, each member hands this partition to the matching
		/// ACActivityGroupImpl helper, so the partition answers as an activity group without adding
		/// logic of its own.
		/// </summary>
		public List<T> GetContainedEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{			return ACActivityGroupImpl.GetContainedEdgeImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetContainedEdgeImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{			return ACActivityGroupImpl.GetContainedEdgeImplicitImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetContainedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode
		{			return ACActivityGroupImpl.GetContainedNodeImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetContainedNodeImplicitExclusive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode
		{			return ACActivityGroupImpl.GetContainedNodeImplicitExclusiveImpl<T>(this, behaviourFlags);
		}
		
		
		public ARG_CoordElement GetGroupCoord()
		{			return ACActivityGroupImpl.GetGroupCoordImpl(this);
		}
		
		
		/// <summary>
		/// The assign, remove-all, remove and replace members for explicitly contained nodes all go
		/// to ACActivityGroupImpl helpers, each taking this partition first.
		/// </summary>
		public void AssignContainedNodeExplicit(IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
		{			ACActivityGroupImpl.AssignContainedNodeExplicitImpl(this, seqNode);
		}
		
		
		public void RemoveAllContainedNodeExplicit()
		{			ACActivityGroupImpl.RemoveAllContainedNodeExplicitImpl(this);
		}
		
		
		public void RemoveContainedNodeExplicit(IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
		{			ACActivityGroupImpl.RemoveContainedNodeExplicitImpl(this, seqNode);
		}
		
		
		public void ReplaceContainedNodeExplicit(IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
		{			ACActivityGroupImpl.ReplaceContainedNodeExplicitImpl(this, seqNode);
		}
		
		
		/// <summary>
		/// Position and size are both passed as System.Windows.Point values, with the size's width
		/// and height carried in its X and Y.
		/// </summary>
		public void SetGroupCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{			ACActivityGroupImpl.SetGroupCoordImpl(this, posNode, sizNode);
		}
		
		
		public List<T> GetContainedEdgeExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
		{			return ACActivityGroupImpl.GetContainedEdgeExplicitImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// The explicit edge and node setters take full lists, as the list setters elsewhere in
		/// this class do.
		/// </summary>
		public void SetContainedEdgeExplicit(List<ACActivityEdge> newVal)
		{			ACActivityGroupImpl.SetContainedEdgeExplicitImpl(this, newVal);
		}
		
		
		public List<T> GetContainedNodeExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode
		{			return ACActivityGroupImpl.GetContainedNodeExplicitImpl<T>(this, behaviourFlags);
		}
		
		
		public void SetContainedNodeExplicit(List<ACActivityNode> newVal)
		{			ACActivityGroupImpl.SetContainedNodeExplicitImpl(this, newVal);
		}
		
		
		public List<T> GetContainedNodeImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode
		{			return ACActivityGroupImpl.GetContainedNodeImplicitImpl<T>(this, behaviourFlags);
		}
		
		
		public void SetContainedNodeImplicit(List<ACActivityNode> newVal)
		{			ACActivityGroupImpl.SetContainedNodeImplicitImpl(this, newVal);
		}
		
		
		public List<T> GetSubgroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
		{			return ACActivityGroupImpl.GetSubgroupImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// The owning activity comes from ACActivityGroupImpl, which is separate from the
		/// partition-specific SuperPartition view above.
		/// </summary>
		public ACActivity InActivity
		{
			get {
				return ACActivityGroupImpl.InActivityImpl(this);
			}
		}
		
		
		public ACActivityGroup SuperGroup
		{
			get {
				return ACActivityGroupImpl.SuperGroupImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion ACPartition
		
		#region Codegenerated Category:ADHistoryAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Creation and modification times and user names are read-only here. Only the History text
		/// has a setter.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this);	}
		}
		
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this);	}
		}
		
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this);	}
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}
		
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this);	}
		}
		
		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// Sets creator, creation time, modifier and modification time in one call through
		/// ADHistoryAbleImpl, because the four properties above cannot be set.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		
		#endregion Method
		
		#endregion ADHistoryAble
		
		#region Codegenerated Category:ELContainerAble
		
		#region Method
		
		/// <summary>
		/// The import, member and owned-constraint queries go to ELNamespaceAbleImpl. The
		/// owned-element and relationship queries further down go to ELContainerAbleImpl.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		
		
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		/// <summary>
		/// Takes a list of member specifications and returns namespace members directly, without a
		/// type parameter, unlike the pattern queries above it.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		
		
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// The ELContainerAbleImpl forwards begin here. The containment and relationship queries
		/// pass their flags and type parameter through unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// Takes a System.Type to select the item kind and returns name and icon records rather
		/// than elements.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		
		/// <summary>
		/// Passes the caller's element list to SortContentsImpl, which receives it in the order
		/// given.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion ELContainerAble
		
		#region Codegenerated Category:MEConstraintAble
		
		#region Method
		
		/// <summary>
		/// The constraint queries go to MEConstraintAbleImpl, with generic result types bounded by
		/// the constraint interfaces.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion MEConstraintAble
		
		#region Codegenerated Category:MENamespaceAsgnAble
		
		#region Method
		
		/// <summary>
		/// The signature message query and the MENamespace view go to MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		
		public MENamespaceAble MENamespace
		{
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion MENamespaceAsgnAble
		
		#region Codegenerated Category:ADFindAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The name shown in find dialogs is read-only and comes from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#endregion ADFindAble
		
		#region Codegenerated Category:ELDeleteAble
		
		#region Method
		
		/// <summary>
		/// Deletion is handed to ELDeleteAbleImpl, so this object defines no cleanup of its own.
		/// </summary>
		public void Delete()
		{			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		#endregion Method
		
		#endregion ELDeleteAble
		
		#region Codegenerated Category:ELElement
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The ELElement attributes go to ELElementImpl. Only IsUnresolved has a setter, and the
		/// display-related properties are read-only.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this);	}
		}
		
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this);	}
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this);	}
		}
		
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this);	}
		}
		
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this);	}
		}
		
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this);	}
		}
		
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this);	}
		}
		
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this);	}
		}
		
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this);	}
		}
		
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// The mode flag is passed through to GetElementMappingInformationImpl unchanged.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		
		public string DisplayNameShort
		{
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		
		/// <summary>
		/// Lists elements of type T that can be assigned to the given K_VATTR attribute, using the
		/// same K_VATTR kind that the attribute setters in this class use.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		
		public MM2Classification MetaClassification
		{
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		
		public ADLockAble UnitToLock
		{
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		
		/// <summary>
		/// The element cache record comes back from ELElementImpl as an ARG_ElementCache.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		
		/// <summary>
		/// The duplicate is returned as a plain ELElement, so callers cast it back if they need
		/// partition members.
		/// </summary>
		public ELElement DuplicateElement()
		{			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		
		/// <summary>
		/// Locking and unlocking both forward to ELElementImpl. The unit they act on is the one
		/// exposed by UnitToLock.
		/// </summary>
		public void LockUnit()
		{			ELElementImpl.LockUnitImpl(this);
		}
		
		
		public void UnlockUnit()
		{			ELElementImpl.UnlockUnitImpl(this);
		}
		
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		
		public List<ELValSpecELElement> ValSpecElement
		{
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		
		public List<ADNElement> NotificationElement
		{
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion ELElement
		
		#region Codegenerated Category:ELObject
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The ELObject members go to ELObjectImpl. GetSInfo and GetVLInfo each exist in two forms,
		/// keyed either by an ELM2Attribute or by a K_VATTR kind.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		
		public string GetSInfoByVAttr(K_VATTR kind)
		{			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		
		public int GetVLInfoByVAttr(K_VATTR kind)
		{			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		
		/// <summary>
		/// Passes the role object to HasReadImpl and returns its boolean result unchanged.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		
		public ELM2Class MetaClass
		{
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion ELObject
		
		#region Codegenerated Category:ELNamedElement
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The name and its kind are both settable through ELNamedElementImpl. QualifiedDisplayName
		/// and QualifiedTLName are read-only.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this);	}
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}
		
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this);	}
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}
		
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public string GetQualifiedName(ELNamespaceAble refObj)
		{			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		
		public string QualifiedTLName
		{
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		
		/// <summary>
		/// Returns an ARG_Ask for a proposed name without applying it, which lets a dialog check a
		/// name before ModifyNameDlg is called.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		
		/// <summary>
		/// ModifyNameDlg and Rename both take a name and a checkCnstr flag and hand them to
		/// separate ELNamedElementImpl helpers.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		
		public void Rename(string name, bool checkCnstr)
		{			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion ELNamedElement
		
		#region Codegenerated Category:MEModelElement
		
		#region Attribute Get/Set
		
		/// <summary>
		/// ElementColor is the only settable MEModelElement attribute. The model and data model
		/// names are read-only.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this);	}
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}
		
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this);	}
		}
		
		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// The stereotype, create template and first-valid-stereotype queries each take a
		/// System.Type to select the class being asked about.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		
		public List<MMTypeSystem> KnownTypeSystems
		{
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		
		public MEPackage DataModel
		{
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		
		public string GetPresetMapping(K_ADMODEL item)
		{			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		
		/// <summary>
		/// Passes the proxy build text and the mapping name through to BuildProxyConnectionImpl and
		/// returns nothing.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// Lists partitions tied to this element as a model element, which is separate from the
		/// partition tree views above.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		
		
		public List<IAConsider> Consider
		{
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		
		
		public List<IAIgnore> Ignore
		{
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion MEModelElement
		
		#region Codegenerated Category:ADClientAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// ClientKind is read-only. The ADClientAble queries below mostly return dialog or jump
		/// records shaped as ARG_ types.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		
		public PRPresContext PresentationContext
		{
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		
		/// <summary>
		/// Passes profile, meta element, tree kind and direction flag through unchanged to
		/// GetConfigClientJumpImpl.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		
		/// <summary>
		/// Takes a list of status line kinds and returns one combined ARG_ADStatusInfoOut.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		
		public void ModifyExpressionDlg(string item)
		{			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		
		public List<ADAnnotation> Annotation
		{
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		
		public List<MESection> Section
		{
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		
		/// <summary>
		/// The start and end analysis diagram lists come from two separate helpers.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion ADClientAble
		
		#region Codegenerated Category:ADM2AttrModifyAble
		
		#region Method
		
		/// <summary>
		/// The dialog and table helpers of ADM2AttrModifyAbleImpl appear here. The attribute
		/// setters at the top of this class use ModifyByM2AttrDlg from the same class.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		
		/// <summary>
		/// Takes a cell, a string value and a list of client objects, and returns the ARG_DeleteReq
		/// that the helper builds.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		
		public ARG_TabCell GetTabCell(ELElement item)
		{			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		
		/// <summary>
		/// The ten parameters are passed in the same order to GetTabCreateTemplateImpl.
		/// GetTabRelshipList and GetTabRowList below take the same parameter list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		
		public List<ARG_TabType> GetTabElementRowTypeList()
		{			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		
		/// <summary>
		/// Takes pairs of attribute and string value as ARG_VAttrStringValue and applies them
		/// through F2ModifyByM2AttrImpl.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		
		/// <summary>
		/// Takes a list of cell modifications and applies them through TabElementModifyImpl.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		#endregion Method
		
		#endregion ADM2AttrModifyAble
		
		#region Codegenerated Category:MMCommentContainerAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Both get and set of the realized concepts go through MMCommentContainerAbleImpl. The
		/// setter takes a whole list.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// Takes the concepts as a list of ELElement rather than GCConcept, unlike the
		/// RealizedConcept setter.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion MMCommentContainerAble
		
		#region Codegenerated Category:MMStereotypeAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// This region mixes two helpers. IsMapped, the mapping, artifact, requirement, decision
		/// and analysis diagram members go to MEStereotypeAbleImpl, while the stereotype attributes
		/// go to MMStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this);	}
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}
		
		public List<string> PropValueList
		{
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this);	}
		}
		
		/// <summary>
		/// The stereotype property info and the TS option info are the settable stereotype texts,
		/// while PropValueList and StereotypeTSOptionValueList are read-only.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);	}
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}
		
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);	}
		}
		
		public List<string> StereotypeTSOptionValueList
		{
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);	}
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}
		
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);	}
		}
		
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this);	}
		}
		
		/// <summary>
		/// The stereotype can be set directly here, or through AssignStereotypeDlg further down.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this);	}
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
		
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		/// <summary>
		/// All eight parameters, including the nullable model type and the detail level, are passed
		/// unchanged to GetProxyAsgPropertyImpl.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// RequirementOfStakeholder is the only settable list in this region. Its owner variant is
		/// read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		
		
		public List<MEMappingDependency> ClientMappingDependency
		{
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		
		public List<DRDecision> DecisionMade
		{
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		
		public List<DRDecision> DecisionOwned
		{
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion MMStereotypeAble
		
		#region Codegenerated Category:MMStereotypeAble
		
		#region Method
		
		/// <summary>
		/// The typed property getters take a stereotype property and a pattern string, and return a
		/// bool, int or string value.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		/// <summary>
		/// Synced stereotype holders can be queried for one stereotype or replaced as a whole list
		/// with SetSyncedStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		
		public void AssignStereotypeDlg(ELElement item)
		{			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		
		/// <summary>
		/// The clone is returned as MMStereotypeAble, and IsCloneAbleElement above is exposed
		/// alongside it.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		
		/// <summary>
		/// The two synchronize members call separate helpers, CompletelySynchronizeOthersImpl and
		/// CompletelySynchronizeThisImpl, which both receive this element.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		
		public void CompletelySynchronizeThis()
		{			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		
		/// <summary>
		/// The name, value and default lists are passed as given. Matching the lists by position is
		/// left to ModifyStereotypePropertyValuesByNameImpl.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion MMStereotypeAble
		
		#region Codegenerated Category:ELContAsgnAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The sort order and containment kind are both settable through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);	}
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this);	}
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// Tests whether this element lies anywhere under the given container. GetOwnerTransitive
		/// and GetSelfAndOwnerTransitive list that chain.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		
		public ELElement VersionRoot
		{
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		
		/// <summary>
		/// Returns the first owner conforming to the given System.Type, as found by
		/// GetFirstOwnerWhichIsConformToImpl.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		
		/// <summary>
		/// Setting Owner changes the owner alone. SetPresentationAndOwner changes owner and
		/// presentation kind in one command.
		/// </summary>
		public ELContainerAble Owner
		{
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		#endregion Method
		
		#endregion ELContAsgnAble
		
		#region Codegenerated Category:METermAble
		
		#region Method
		
		/// <summary>
		/// Terms can be listed by type or replaced as a whole list.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		
		public void SetTerm(List<METerm> newVal)
		{			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		#endregion Method
		
		#endregion METermAble
		
		#region Codegenerated Category:ELValueContainerAble
		
		#region Method
		
		/// <summary>
		/// Reusable values can be listed by type or replaced as a whole list through
		/// ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		#endregion Method
		
		#endregion ELValueContainerAble
		
		#region Codegenerated Category:ELUUIDAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// UUID can be set through ELUUIDAbleImpl. InnoRef and TranslatedValue are read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this);	}
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this);	}
		}
		
		public List<ELTranslatedValue> TranslatedValue
		{
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		
		/// <summary>
		/// Lists attributes of type T that GetNotToTranslateAttributeImpl returns for this element.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion ELUUIDAble
		
		#region Codegenerated Category:MECommentAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Both comment views are read-only. Assigning comments is not done through these
		/// properties.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get {
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		
		public List<MECommentAssign> CommentAssign
		{
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		
		#endregion Attribute Get/Set
		
		#endregion MECommentAble
		
		#region Codegenerated Category:ELNamespaceAsgnAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Visibility is the only settable member here. The separator and the namespace names are
		/// read-only.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);	}
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}
		
		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);	}
		}
		
		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);	}
		}
		
		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);	}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		
		/// <summary>
		/// Hands the starting text to SetUniqueNameImpl and returns the string that the helper
		/// returns.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		
		public ELNamespaceAble Namespace
		{
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion ELNamespaceAsgnAble
		
		#region Codegenerated Category:MENamedElement
		
		#region Method
		
		/// <summary>
		/// The mapping source query takes a container to search in, and pairs with
		/// GetMappingTargetElement above.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		
		#endregion Method
		
		#endregion MENamedElement
		
		#region Codegenerated Category:MMTextAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// Both text lists are read-only. Text values change through ModifyTextValuesDlg or
		/// ModifyFlowDocuments.
		/// </summary>
		public List<string> URIList
		{
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		public List<MMText> Text
		{
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		/// <summary>
		/// The text and flow getters each come in plain and expanded forms, selected by separate
		/// helpers, and all take a text object and a pattern.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		
		public string GetTextStringValue(MMText refObj, string pattern)
		{			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		
		public string GetFlowValue(MMText refObj, string pattern)
		{			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		
		/// <summary>
		/// Returns an ARG_Ask for proposed text values without applying them. ModifyTextValuesDlg
		/// takes the same four arguments to apply them.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		
		public ARG_MMTextValueList GetModifyTextValues()
		{			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		
		/// <summary>
		/// Takes the texts with parallel rich and plain value lists and passes all three to
		/// ModifyFlowDocumentsImpl.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion MMTextAble
		
		#region Codegenerated Category:MMLabelAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// LabelInfo is the only settable label member. The remaining label members are queries,
		/// plus the bulk name-based modifier.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this);	}
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public bool HasLabel(string pattern)
		{			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		
		/// <summary>
		/// The typed label getters take a label and a pattern, while HasLabel and GetLabelColor
		/// take only a pattern.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		
		public string GetLabelColor(string pattern)
		{			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		
		public List<string> GetLabelValueList(bool mode)
		{			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		
		/// <summary>
		/// The name, value and default lists are passed as given to ModifyLabelValuesByNameImpl,
		/// along with the constraint check flag.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion MMLabelAble
		
		#region Codegenerated Category:MMAttachmentAble
		
		#region Attribute Get/Set
		
		/// <summary>
		/// The default attachment can be set. The assignment list and the attachment queries are
		/// read-only.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);	}
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}
		
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		
		#endregion Attribute Get/Set
		
		#region Method
		
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		#endregion Method
		
		#endregion MMAttachmentAble
		
		
		#region Codegenerated Methods PUBLIC related to Attributes
		#region impl PUBLIC Attributes
		
		/// <summary>
		/// Instance wrapper over GetACPartitionImpl, which the attribute getters call directly on
		/// their record path.
		/// </summary>
		internal ARG_ACPartition GetACPartition()
		{
			return ACPartitionImpl.GetACPartitionImpl(this);
		}
		
		/// <summary>
		/// Fetches the whole partition record with an EntModifyReq under the ACPartition
		/// vocabulary. It sends only the login and element ids and no argument body. A reply
		/// without an argument header returns null instead of throwing.
		/// </summary>
		internal static ARG_ACPartition GetACPartitionImpl(ACPartition id)
		{
			SrvConnection connect = id.Context.Connection;
			SrvMemTelegram protPut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Method,
				SrvDataTelegram.DataTelTab.acp);
			protPut.PutEnum(K_VOCL.ACPartition);
			protPut.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = (id.Context.Login == null) ? null :
				id.Context.Login.AsExcellence.LoginId;
			protPut.PutId(login);
			protPut.PutId(id);
			
			SrvMemTelegram protGet = (SrvMemTelegram)connect.SendAndReceive(protPut);
			ARG_ACPartition ret = null;
			if (protGet.GetARGHeader(out K_ARGTAG kArgTag, out int argtagId)) {
				ret = new ARG_ACPartition();
				// The record is registered under its tag before being unmarshalled.
				// ResolveReferences runs last, once all fields have been read from the telegram.
				protGet.RegisterArg(argtagId, ret);
				ret.Unmarshal(protGet, id.Context);
				ret.ResolveReferences(protGet);
			}
			return ret;
		}
		
		#endregion impl PUBLIC Attributes
		#endregion Codegenerated Methods PUBLIC related to Attributes
		
		
		#region Impl of ADHistoryAble
		#region Methods
		#region Methods impl
		
		/// <summary>
		/// Internal helpers from here on are reachable only inside the assembly and forward to the
		/// same static Impl classes as the public members.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion Methods impl
		#endregion Methods
		#endregion Impl of ADHistoryAble
		
		#region Impl of ELElement
		#region Methods
		#region Methods impl
		
		/// <summary>
		/// Internal form of the info request, taking every parameter explicitly. The attribute
		/// getters above build their own telegrams instead of calling it.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// Internal form of the view request, taking every ARG_View parameter explicitly, including
		/// the target vocabulary, sorting, Cmp and the stereotype filter.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion Methods impl
		#endregion Methods
		#endregion Impl of ELElement
		
		#region Impl of ELObject
		#region Methods
		#region Methods impl
		
		/// <summary>
		/// These internal GetVIInfo members sit beside the public GetVLInfo ones and call separate
		/// helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion Methods impl
		#endregion Methods
		#endregion Impl of ELObject
		
		#region Impl of ADClientAble
		#region Methods
		#region Methods impl
		
		/// <summary>
		/// The internal tree and folder-create queries are handed to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion Methods impl
		#endregion Methods
		#endregion Impl of ADClientAble
		
		#region Impl of MMTextAble
		#region Methods
		#region Methods impl
		
		/// <summary>
		/// The internal flow-value check, init and modify members parallel the public text-value
		/// dialog members above.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		/// <summary>
		/// GetSTG returns an ARG_TextReq, and ModifySTG applies name, value and default lists with
		/// a constraint check flag.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion Methods impl
		#endregion Methods
		#endregion Impl of MMTextAble
		
		/// <summary>
		/// Internal, so instances are created only inside the assembly. The given SrvId is handed
		/// to the base, which is where the element identity used in every PutId(id) call is kept.
		/// </summary>
		internal ACPartitionImpl(RenmeNia.API.impl.SrvId id) : base(id)
		{
		}
	}
}
