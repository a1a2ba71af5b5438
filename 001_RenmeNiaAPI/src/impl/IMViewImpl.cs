/*
 * Implements IMView on top of an SrvId by turning each read, write and command into an exchange
 * with the server connection of the element's context. View-specific reads build a Get telegram
 * holding a vocabulary, a command, the caller's login id and this element's id, send it with
 * SendAndReceive, and unmarshal the first value of the reply. View-specific writes build no
 * telegram here: they wrap the new value in an ARG_ModifyByM2Attr keyed by a K_VATTR and pass it
 * to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Commands that change the model use Put telegrams,
 * which also carry the context's command sequence id and name. The members grouped by inherited
 * interface forward to static Impl helpers of the matching classes, with this as the target.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inherits from SrvId, so the instance itself is the id written by PutId in every request. The
	/// static Impl methods take an IMView parameter rather than using this, so they work for any
	/// IMView, not only for objects of this class.
	/// </summary>
	internal class IMViewImpl :  SrvId,
	IMView 
	{
		/// <summary>
		/// Create the implementation stub to manipulate an SrvId.
		/// </summary>
		/// <param name="id">the generated SrvId</param>
		internal IMViewImpl(SrvId id) : base(id)
		{
		}
		               

		#region CombiningKind
		
		/// <summary>
		/// Nothing is cached. Every get and every set reaches the server, so two reads in a row
		/// cost two round trips, and each read returns whatever the server answers at that moment.
		/// </summary>
		public K_VIEW_COMBINING_KIND CombiningKind
		{
			get
			{
				return 
				CombiningKindImpl(this);
			}
            set
            {
                SetCombiningKindImpl(this, value);
            }
		}


		/// <summary>
		/// Reads the combining kind with one InfoReq round trip. The request holds the vocabulary,
		/// the command, the login id (or null), the target id and an ARG_InfoIn whose CWhat selects
		/// the attribute to return. Throws SystemException when the reply has no argument header or
		/// no value.
		/// </summary>
		internal static K_VIEW_COMBINING_KIND CombiningKindImpl(IMView id)
		{
			// The connection is taken from the element's own context, not from any shared global.
			SrvConnection conn = id.Context.Connection;
			// A Get telegram on the API table. Fields are appended in sequence, so the order of
			// the Put calls below is part of the request format and must not be rearranged.
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			// Addresses the request to the generic K_VOCL.ELElement vocabulary rather than to
			// IMView; the attribute wanted is named by CWhat further down.
			tel_in.PutEnum(K_VOCL.ELElement);
			tel_in.PutEnum(K_CMD.InfoReq);
			// With no login on the context a null login id is written; otherwise the login's
			// AsExcellence.LoginId is used.
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			// The login id is always written before the target id, even when it is null.
			tel_in.PutId(login);
			tel_in.PutId(id);
			ARG_InfoIn argIn = new ARG_InfoIn();
			// The CWhat value and the reply list that is read are the only things that differ
			// between the four info reads in this file.
			argIn.CWhat = K_CW2.CombiningKind;

			// The argument header goes in before the body that Marshal writes, so the header
			// precedes the data it announces.
			tel_in.PutARGHeader(argIn); argIn.Marshal(tel_in);

			// The reply is cast to SrvMemTelegram; a reply of any other runtime type would throw
			// InvalidCastException at this cast.
			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			// These receive the header's tag and index; this getter only checks whether a header
			// was found and uses neither value.
			int i;
			K_ARGTAG argTag;

			// A reply without an argument header counts as failure and surfaces as a bare
			// SystemException with no message.
			if (!tel_out.GetARGHeader(out argTag, out i)) throw new System.SystemException();
			ARG_Info argOut =
				new ARG_Info();
			// Reads the ARG_Info body that follows the header, given the element's context.
			argOut.Unmarshal(tel_out, id.Context);

			// The value arrives as the first entry of SeqLong. An empty list throws, so this
			// getter never falls back to a default kind.
			if (argOut.SeqLong.Count == 0) throw new System.SystemException();

			// C# does no range check on this cast. A reply SeqLong of [2] yields the enum value 2,
			// whether or not a member with that value is named.
			return (K_VIEW_COMBINING_KIND)argOut.SeqLong[0];
		}


		/// <summary>
		/// Writes the kind as a modification with one target and one attribute spec. The work is
		/// done by ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg; this method builds no telegram.
		/// </summary>
		internal static void SetCombiningKindImpl(IMView id, K_VIEW_COMBINING_KIND val)
		{
			// Parallel lists of target objects and attribute specs, each given exactly one entry
			// below.
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqASpec = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr aSpec = new ARG_ModifyByM2Attr();

			// The view itself is the only target; it is stored as an ELElement.
			seqObj.Add(id);
			// The setter names the attribute by K_VATTR, while the getter names it by K_CW2.
			aSpec.Vattr = K_VATTR.IMView_CombiningKind;
			// Each of the four setters in this file sets IsMaintaining to false.
			aSpec.IsMaintaining = false;

			// The enum travels as its int in SeqEnumVal. For example, a kind whose numeric value
			// is 3 is added as 3.
			aSpec.SeqEnumVal.Add((int)val);

			seqASpec.Add(aSpec);

			// The context is passed on its own, next to the target list and the spec list.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj,seqASpec);
		}
		#endregion
        
		#region CombiningLevel
		
		/// <summary>
		/// Same round-trip behaviour as CombiningKind, with a plain int value.
		/// </summary>
		public int CombiningLevel
		{
			get
			{
				return 
				CombiningLevelImpl(this);
			}
            set
            {
                SetCombiningLevelImpl(this, value);
            }
		}


		/// <summary>
		/// Same request shape as CombiningKindImpl, with CWhat = K_CW2.CombiningLevel. The reply's
		/// first SeqLong entry is returned with no conversion.
		/// </summary>
		internal static int CombiningLevelImpl(IMView id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.ELElement);
			tel_in.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			// Same login handling as in every request of this file: a null login id when the
			// context has no login.
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);
			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat = K_CW2.CombiningLevel;

			tel_in.PutARGHeader(argIn); argIn.Marshal(tel_in);

			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			int i;
			K_ARGTAG argTag;

			// A reply without an argument header throws SystemException, as in the other info
			// reads.
			if (!tel_out.GetARGHeader(out argTag, out i)) throw new System.SystemException();
			ARG_Info argOut =
				new ARG_Info();
			argOut.Unmarshal(tel_out, id.Context);

			// An empty SeqLong throws instead of returning 0, so 0 is only returned when the
			// server actually sends 0.
			if (argOut.SeqLong.Count == 0) throw new System.SystemException();

			// For example, a reply SeqLong of [4] returns 4; any further entries are ignored.
			return argOut.SeqLong[0];
		}


		/// <summary>
		/// Builds the same single-target modification as SetCombiningKindImpl, under
		/// K_VATTR.IMView_CombiningLevel.
		/// </summary>
		internal static void SetCombiningLevelImpl(IMView id, int val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqASpec = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr aSpec = new ARG_ModifyByM2Attr();

			seqObj.Add(id);
			aSpec.Vattr = K_VATTR.IMView_CombiningLevel;
			aSpec.IsMaintaining = false;

			// The int goes into SeqIntVal. The enum setter above uses SeqEnumVal instead, although
			// both carry an int.
			aSpec.SeqIntVal.Add(val);

			seqASpec.Add(aSpec);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj,seqASpec);
		}
		#endregion
        
		#region CombiningOpeningParentheses
		
		/// <summary>
		/// String counterpart of the integer attributes, read and written through the server on
		/// every access.
		/// </summary>
		public string CombiningOpeningParentheses
		{
			get
			{
				return 
				CombiningOpeningParenthesesImpl(this);
			}
            set
            {
                SetCombiningOpeningParenthesesImpl(this, value);
            }
		}


		/// <summary>
		/// A string-valued read. The request matches the integer reads except for CWhat, and the
		/// answer comes from SeqString instead of SeqLong.
		/// </summary>
		internal static string CombiningOpeningParenthesesImpl(IMView id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.ELElement);
			tel_in.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);
			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat = K_CW2.CombiningOpeningParentheses;

			tel_in.PutARGHeader(argIn); argIn.Marshal(tel_in);

			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			int i;
			K_ARGTAG argTag;

			// A reply without an argument header throws before any body is read.
			if (!tel_out.GetARGHeader(out argTag, out i)) throw new System.SystemException();
			ARG_Info argOut =
				new ARG_Info();
			argOut.Unmarshal(tel_out, id.Context);

			// An empty SeqString throws. When several strings come back, only the first is used.
			if (argOut.SeqString.Count == 0) throw new System.SystemException();

			return argOut.SeqString[0];
		}


		/// <summary>
		/// Writes the string through ModifyByM2AttrDlg under
		/// K_VATTR.IMView_CombiningOpeningParentheses.
		/// </summary>
		internal static void SetCombiningOpeningParenthesesImpl(IMView id, string val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqASpec = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr aSpec = new ARG_ModifyByM2Attr();

			seqObj.Add(id);
			aSpec.Vattr = K_VATTR.IMView_CombiningOpeningParentheses;
			aSpec.IsMaintaining = false;

			// String values go into SeqStrVal, the third value list used by the setters in this
			// file.
			aSpec.SeqStrVal.Add(val);

			seqASpec.Add(aSpec);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj,seqASpec);
		}
		#endregion
        
		#region CombiningClosingParentheses
		
		/// <summary>
		/// Closing counterpart of CombiningOpeningParentheses, with the same behaviour on every
		/// access.
		/// </summary>
		public string CombiningClosingParentheses
		{
			get
			{
				return 
				CombiningClosingParenthesesImpl(this);
			}
            set
            {
                SetCombiningClosingParenthesesImpl(this, value);
            }
		}


		/// <summary>
		/// Mirrors CombiningOpeningParenthesesImpl and differs only in CWhat.
		/// </summary>
		internal static string CombiningClosingParenthesesImpl(IMView id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.ELElement);
			tel_in.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);
			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat = K_CW2.CombiningClosingParentheses;

			tel_in.PutARGHeader(argIn); argIn.Marshal(tel_in);

			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			int i;
			K_ARGTAG argTag;

			if (!tel_out.GetARGHeader(out argTag, out i)) throw new System.SystemException();
			ARG_Info argOut =
				new ARG_Info();
			argOut.Unmarshal(tel_out, id.Context);

			// Same empty-reply rule as the opening read: no string throws SystemException.
			if (argOut.SeqString.Count == 0) throw new System.SystemException();

			return argOut.SeqString[0];
		}


		/// <summary>
		/// Mirrors the opening-parenthesis setter with K_VATTR.IMView_CombiningClosingParentheses.
		/// </summary>
		internal static void SetCombiningClosingParenthesesImpl(IMView id, string val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqASpec = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr aSpec = new ARG_ModifyByM2Attr();

			seqObj.Add(id);
			aSpec.Vattr = K_VATTR.IMView_CombiningClosingParentheses;
			aSpec.IsMaintaining = false;

			aSpec.SeqStrVal.Add(val);

			seqASpec.Add(aSpec);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj,seqASpec);
		}
		#endregion
        
		#region [V] CorrespondingParenthesisView
		
		/// <summary>
		/// Read-only: the related view can be obtained here but not assigned.
		/// </summary>
		public IMView CorrespondingParenthesisView
		{
			get
			{
				return 
				CorrespondingParenthesisViewImpl(this);
			}
		}


		/// <summary>
		/// Navigates instead of reading an attribute. It sends K_CMD.ViewReq with an ARG_View
		/// naming the target type, the view kind and a compare value, then returns the first id
		/// from the reply's id sequence.
		/// </summary>
		internal static IMView CorrespondingParenthesisViewImpl(IMView id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.ELElement);
			// ViewReq is used here where the attribute reads use InfoReq; the rest of the request
			// prefix is the same.
			tel_in.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);


			ARG_View argIn = new ARG_View();

			// VoclTrg is the IMView interface type; together with the type argument of
			// GetSequenceId below, the results come back typed as IMView.
			argIn.VoclTrg = typeof(icw2im.IMView);
			argIn.VWhat = K_VW2.CorrespondingParenthesisView;
			// Cmp is sent unchanged; nothing else in this method uses it.
			argIn.Cmp = 10000007;

			tel_in.PutARGHeader(argIn); argIn.Marshal(tel_in);

			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			IMView ret = null;
			// The reply holds no argument header for this request; the ids are read straight from
			// the telegram and bound to the element's context.
			List<icw2im.IMView> resSeq = tel_out.GetSequenceId<icw2im.IMView>(id.Context);
			// An empty result is not an error here: it gives null, unlike the info reads, which
			// throw. With several results only the first is returned.
			if (resSeq.Count > 0) ret = resSeq[0];

			return ret;
		}

		#endregion
        
		#region [M] GetCombinedViewDialog
		
		/// <summary>
		/// One server round trip on each call; nothing is cached.
		/// </summary>
		public ARG_IMViewCombinedView GetCombinedViewDialog() 
		{
			return 
				GetCombinedViewDialogImpl(this);
		}


		/// <summary>
		/// Requests the combined-view data with K_VOCL.IMView and CombinedViewDialogReq. No
		/// argument block follows the ids, so the request is only vocabulary, command, login and
		/// target.
		/// </summary>
		internal static ARG_IMViewCombinedView GetCombinedViewDialogImpl(IMView id )
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Get,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.IMView);
			tel_in.PutEnum(K_CMD.CombinedViewDialogReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);

			SrvMemTelegram tel_out =
				(SrvMemTelegram)conn.SendAndReceive(tel_in);

			ARG_IMViewCombinedView ret = null;

			int i;
			K_ARGTAG argTag;
			// Without an argument header in the reply the method returns null instead of throwing.
			if (tel_out.GetARGHeader(out argTag, out i))
			{
				ret = new ARG_IMViewCombinedView();
				// The order is register under the header index i, then unmarshal, then resolve
				// references once the whole body has been read. CombinedViewModifyImpl uses the
				// same sequence.
				tel_out.RegisterArg(i, ret);
				ret.Unmarshal( tel_out, id.Context );
				ret.ResolveReferences(tel_out);
			}

			return ret;
		}
		#endregion
        
		#region [M] CombinedViewModify
		
		/// <summary>
		/// Either list may be null; see the Impl method.
		/// </summary>
		public ARG_IMViewCombinedView CombinedViewModify(IList<ARG_IMViewCombinedViewFeature> seqFeature,IList<ARG_IMViewCombinedViewSubView> seqSubView)
		{
			return 
				CombinedViewModifyImpl(this, seqFeature, seqSubView);
		}


		/// <summary>
		/// A Put request, which changes the model. It also carries the context's command sequence
		/// id and name. The features and sub-views are packed into a new ARG_IMViewCombinedView,
		/// and the resulting combined view is read back the same way as in
		/// GetCombinedViewDialogImpl.
		/// </summary>
		internal static ARG_IMViewCombinedView CombinedViewModifyImpl(IMView id ,IList<ARG_IMViewCombinedViewFeature> seqFeature , IList<ARG_IMViewCombinedViewSubView> seqSubView)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Put,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.IMView);
			tel_in.PutEnum(K_CMD.CombinedViewModifyCmd);
			// The two command-sequence strings sit between the command and the login, and only in
			// Put requests; the Get requests in this file leave them out.
			tel_in.PutTString(id.Context.CommandSequenceId);
			tel_in.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);

			ARG_IMViewCombinedView argSeqIn = new ARG_IMViewCombinedView();

			// A null list adds nothing to its sequence, so passing null for both sends only what a
			// new ARG_IMViewCombinedView already holds. AddRange copies the entries at this point.
			if(seqFeature!=null) argSeqIn.SeqFeature.AddRange(seqFeature);
			if(seqSubView!=null) argSeqIn.SeqSubView.AddRange(seqSubView);
			// As in the info reads, the header goes in before the marshalled body.
			tel_in.PutARGHeader(argSeqIn); argSeqIn.Marshal(tel_in);

			SrvMemTelegram tel_out = (SrvMemTelegram)conn.SendAndReceive(tel_in);
			ARG_IMViewCombinedView ret = null;

			int i;
			K_ARGTAG argTag;
			// A missing argument header returns null, so callers have to handle a null result.
			if (tel_out.GetARGHeader(out argTag, out i))
			{
				ret = new ARG_IMViewCombinedView();
				tel_out.RegisterArg(i, ret);
				ret.Unmarshal( tel_out, id.Context );
				ret.ResolveReferences(tel_out);
			}

			return ret;
		}
		#endregion
        
		#region [M] MoveParenthesis
		
		/// <summary>
		/// No arguments and no result; one Put round trip on each call.
		/// </summary>
		public void MoveParenthesis()
		{
			MoveParenthesisImpl(this);
		}


		/// <summary>
		/// Sends a Put with MoveParenthesisCmd, the command-sequence fields, the login id and this
		/// view's id. No argument block is written.
		/// </summary>
		internal static void MoveParenthesisImpl(IMView id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel_in =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Put,
				SrvDataTelegram.DataTelTab.API);
			tel_in.PutEnum(K_VOCL.IMView);
			tel_in.PutEnum(K_CMD.MoveParenthesisCmd);
			tel_in.PutTString(id.Context.CommandSequenceId);
			tel_in.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel_in.PutId(login);
			tel_in.PutId(id);

			// The reply is discarded. The method returns when SendAndReceive returns, and any
			// failure reaches the caller only through SendAndReceive itself.
			conn.SendAndReceive(tel_in);
		}

		#endregion

		#region ELView


		#region IsReadOnly

		/// <summary>
		/// Both directions go to ELViewImpl: the getter to IsReadOnlyImpl and the setter to
		/// ReadOnlyImpl.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return ELViewImpl.IsReadOnlyImpl(this);
			}
			set
			{
				ELViewImpl.ReadOnlyImpl(this, value);
			}
		}

		#endregion
        
		#region [M] HasDirectReferenceToClassifier

		/// <summary>
		/// Forwards to ELViewImpl with this as the view; refObj is passed through unchanged.
		/// </summary>
		public bool HasDirectReferenceToClassifier(icw2elem.ELClassifier refObj)
		{
			return 
				ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
		}
		#endregion

		#region [M] HasReferenceToClassifier

		/// <summary>
		/// Same forwarding as HasDirectReferenceToClassifier, to the HasReferenceToClassifierImpl
		/// helper.
		/// </summary>
		public bool HasReferenceToClassifier(icw2elem.ELClassifier refObj)
		{
			return 
				ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
		}
		#endregion



		#endregion

		#region ELClassifier


		#region IsAbstract

		/// <summary>
		/// Classifier members from here on forward to ELClassifierImpl. This setter calls
		/// AbstractImpl; there is no SetAbstractImpl call.
		/// </summary>
		public bool IsAbstract
		{
			get
			{
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set
			{
				ELClassifierImpl.AbstractImpl(this, value);
			}
		}

		#endregion
        
		#region IsRoot

		/// <summary>
		/// Read-only: there is no setter.
		/// </summary>
		public bool IsRoot
		{
			get
			{
				return ELClassifierImpl.IsRootImpl(this);
			}
		}

		#endregion
        
		#region [M] IsSpecificTransitive

		/// <summary>
		/// refObj is passed on as given; the result comes straight from ELClassifierImpl.
		/// </summary>
		public bool IsSpecificTransitive(icw2elem.ELClassifier refObj)
		{
			return 
				ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}
		#endregion

		#region [M] GetAssociation

		/// <summary>
		/// The generic queries in this class pass T and behaviourFlags straight through. A call
		/// with no flags passes an empty array, and T only narrows the element type of the returned
		/// list.
		/// </summary>
		public List<T> GetAssociation<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return 
				ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationEndNavigableTypedBySelf

		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationEndNavigableTypedBySelfOrGeneralTransitive

		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationEndTypedBySelf

		public List<T> GetAssociationEndTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationEndTypedBySelfOrGeneralTransitive

		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationNavigableFrom

		public List<T> GetAssociationNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return 
				ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationOfSelfOrGeneralTransitive

		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return 
				ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationTypedBySelf

		public List<T> GetAssociationTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return 
				ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetEffectiveRedefinerOfAssocEnd

		/// <summary>
		/// refObj comes before the flags because a params array has to be the last parameter.
		/// </summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region [M] GetEffectiveSubsetterOfAssocEnd

		/// <summary>
		/// kind is a bool forwarded as is; how it is read is up to ELClassifierImpl.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetGeneralDirect

		public List<T> GetGeneralDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetGeneralGeneralizationSet

		public List<T> GetGeneralGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			return 
				ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetGeneralTransitive

		/// <summary>
		/// Generic forwarding like GetGeneralDirect, with the transitive helper.
		/// </summary>
		public List<T> GetGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedAndInheritedMember

		public List<T> GetOwnedAndInheritedMember<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region [M] GetPropertyNavigableFrom

		public List<T> GetPropertyNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetPropertyNavigableFromSelfOrGeneralTransitive

		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSelfAndGeneralTransitive

		public List<T> GetSelfAndGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSelfAndSpecificTransitive

		public List<T> GetSelfAndSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSelfAndSpecificTransitiveNotAbstract

		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificDirect

		public List<T> GetSpecificDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificGeneralization

		public List<T> GetSpecificGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return 
				ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificGeneralizationSet

		public List<T> GetSpecificGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			return 
				ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificTransitive

		public List<T> GetSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificTransitiveNotAbstract

		public List<T> GetSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return 
				ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd

		/// <summary>
		/// refObj and kind are forwarded in the same order as in GetEffectiveSubsetterOfAssocEnd.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return 
				ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd

		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return 
				ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetTypesOfEffectiveSubsetterOfAssocEnd

		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return 
				ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecificTransitiveNotAbstractRange

		/// <summary>
		/// Takes refObj but no kind flag, unlike the subsetter queries above.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return 
				ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region [M] GetAssociationEndFirstTypedBySelf

		public List<T> GetAssociationEndFirstTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return 
				ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetViewTransitive

		public List<T> GetViewTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView
		{
			return 
				ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSpecialization

		public List<T> GetSpecialization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return 
				ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetGeneralization

		public List<T> GetGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return 
				ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [V] TypedMaskField

		/// <summary>
		/// A typed view property: returns a List&lt;BPMaskField&gt; from ELClassifierImpl, with no
		/// type parameter and no flags.
		/// </summary>
		public List<BPMaskField> TypedMaskField
		{
			get
			{
				return 
				ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}

		#endregion

		#region [M] GetClassifierViewGroup

		public List<T> GetClassifierViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble
		{
			return 
				ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [V] ItemDefinition

		/// <summary>
		/// Another typed list property; a fresh call to ELClassifierImpl on every read.
		/// </summary>
		public List<BPItemDefinition> ItemDefinition
		{
			get
			{
				return 
				ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}

		#endregion

		#region [V] TypedCLStructureEntry

		/// <summary>
		/// Returns CLStructureEntry items through ELClassifierImpl.TypedCLStructureEntryImpl.
		/// </summary>
		public List<CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return 
				ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}
		#endregion

		#region [M] GetTypedElementBySelf

		public List<T> GetTypedElementBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
		{
			return 
				ELClassifierImpl.GetTypedElementBySelfImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELViewGroupAble


		#region GroupType

		/// <summary>
		/// ELViewGroupAble members forward to ELViewGroupAbleImpl as getter and setter pairs.
		/// </summary>
		public K_GROUPTYPE GroupType
		{
			get
			{
				return ELViewGroupAbleImpl.GroupTypeImpl(this);
			}
			set
			{
				ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
			}
		}

		#endregion

		#region XSDElemType

		/// <summary>
		/// Same getter and setter forwarding as GroupType, for the K_XSD_ELEM value.
		/// </summary>
		public K_XSD_ELEM XSDElemType
		{
			get
			{
				return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
			}
			set
			{
				ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
			}
		}

		#endregion

		#region [M] GetFeatureUsedByEntry

		/// <summary>
		/// GetFeatureUsedByEntry and GetFeatureNotUsedByEntry forward to two separate helpers.
		/// </summary>
		public List<T> GetFeatureUsedByEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature
		{
			return 
				ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetFeatureNotUsedByEntry

		public List<T> GetFeatureNotUsedByEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature
		{
			return 
				ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ViewGroupClassifier

		/// <summary>
		/// Readable and writable; the setter passes the ELClassifier on as given.
		/// </summary>
		public ELClassifier ViewGroupClassifier
		{
			get
			{
				return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
			}
			set
			{
				ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
			}
		}

		#endregion

		#region [M] GetOwnedViewEntry

		/// <summary>
		/// Generic forwarding to ELViewGroupAbleImpl, the same pattern as the classifier queries.
		/// </summary>
		public List<T> GetOwnedViewEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewEntry
		{
			return 
				ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedViewGroup

		public List<T> GetOwnedViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroup
		{
			return 
				ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELNamespaceAble


		#region [M] GetImportedElement

		/// <summary>
		/// kind is a nullable K_VISIBILITY and is forwarded as given, null included.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
		{
			return 
				ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetImportedPackage

		/// <summary>
		/// Same nullable kind as GetImportedElement, forwarded unchanged.
		/// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
		{
			return 
				ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetMember

		public List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetMemberByPattern

		/// <summary>
		/// The pattern string goes to ELNamespaceAbleImpl unchanged; this class does no matching.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedMemberByPattern

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedMemberTransitiveByPattern

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedMemberTransitiveByPatternIgnoreCase

		/// <summary>
		/// Same forwarding as GetOwnedMemberTransitiveByPattern, to the IgnoreCase helper.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedMemberByPath

		/// <summary>
		/// Takes a list of path specifications instead of a pattern and returns plain
		/// ELNamespaceAsgnAble results with no type parameter.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return 
				ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		#endregion

		#region [M] GetOwnedMember

		public List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return 
				ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetElementImport

		public List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return 
				ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetPackageImport

		public List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
		{
			return 
				ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedConstraint

		public List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
		{
			return 
				ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELRedefAble


		#region IsLeaf

		/// <summary>
		/// ELRedefAble members forward to ELRedefAbleImpl; this setter calls LeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}

		#endregion
        
		#region IsRedefined

		/// <summary>
		/// Read-only, as is IsRedefining below.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		#endregion
        
		#region IsRedefining

		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		#endregion

		#region [M] GetRedefining

		/// <summary>
		/// GetRedefining and GetRedefined are separate helpers; T is constrained to ELRedefAble.
		/// </summary>
		public List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return 
				ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetRedefined

		public List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return 
				ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		#endregion

        #region [M] SetRedefined

        /// <summary>
        /// Takes a concrete List&lt;ELRedefAble&gt; and passes it to
        /// ELRedefAbleImpl.SetRedefinedImpl.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
                ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
            }

            #endregion

		#endregion

		#region ELType


		#region IsTypeReuseable

		/// <summary>
		/// The only ELType property here, and it is read-only.
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		#endregion

		#region [M] GetTypedElementNotAssocEnd

		public List<T> GetTypedElementNotAssocEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
		{
			return 
				ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetTypedElement

		public List<T> GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
		{
			return 
				ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetRaisingAsException

		/// <summary>
		/// T is constrained to the behavioural-feature type from the class namespace, not to an
		/// element type.
		/// </summary>
		public List<T> GetRaisingAsException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLBehavioralFeature
		{
			return 
				ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELContainerAble


		#region [M] GetOwnedElementTransitiveDown

		/// <summary>
		/// ELContainerAble members forward to ELContainerAbleImpl with this as the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedElementTransitiveDownAndUnresolved

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetRedirectedModelContainer

		/// <summary>
		/// Returns a single container, not a list; refObj is forwarded unchanged.
		/// </summary>
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			return 
				ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion

		#region [M] GetSelfAndOwnedElement

		/// <summary>
		/// kind is a nullable K_CONTASGN forwarded as given, as in GetOwnedElement below.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetSelfAndOwnedElementTransitiveDown

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedRelshipBinDirWithTarget

		/// <summary>
		/// refObj names the target element, passed through with the flags.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return 
				ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region [M] GetOwnedOrReferencedElementTransitiveDown

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSortedContents

		/// <summary>
		/// item is a System.Type passed through; the results come back as ARG_ElemNameIcon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return 
				ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		#endregion

		#region [M] SortContents

		/// <summary>
		/// Passes the caller's list to SortContentsImpl; nothing is returned.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion

		#region [M] GetOwnedElement

		/// <summary>
		/// Same nullable kind as GetSelfAndOwnedElement, forwarded unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return 
				ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region [M] GetRelshipBinDirSource

		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return 
				ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetClientDependency

		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return 
				ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELNamedElement


		#region Name

		/// <summary>
		/// ELNamedElement members forward to ELNamedElementImpl; the name is read and written
		/// through that helper each time.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		#endregion
        
		#region NameKind

		/// <summary>
		/// Getter and setter pair for the name kind, both through ELNamedElementImpl.
		/// </summary>
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		#endregion
        
		#region QualifiedDisplayName

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		#endregion
        
		#region [M] GetQualifiedName

		/// <summary>
		/// refObj is the namespace passed to the helper; the string comes back unchanged.
		/// </summary>
		public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
		{
			return 
				ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		#endregion

		#region QualifiedTLName

		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		#endregion

		#region [M] GetModifyNameDlgCheck

		/// <summary>
		/// Returns the ARG_Ask that GetModifyNameDlgCheckImpl produces for the proposed name in
		/// item.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return 
				ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		#endregion

		#region [M] ModifyNameDlg

		/// <summary>
		/// ModifyNameDlg and Rename take the same two arguments but forward to different helpers.
		/// </summary>
		public void ModifyNameDlg(string name , bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name , checkCnstr);
		}
		#endregion

		#region [M] Rename

		public void Rename(string name , bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name , checkCnstr);
		}
		#endregion

		#region [M] GetSupplierDependency

		public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return 
				ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion



		#endregion

		#region ELDeleteAble


		#region [M] Delete

		/// <summary>
		/// Forwards to ELDeleteAbleImpl; this object keeps its SrvId after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#endregion

		#region ELElement


		#region ClientId

		/// <summary>
		/// ELElement members forward to ELElementImpl. ClientId is read-only.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		#endregion
        
		#region IsUnresolved

		/// <summary>
		/// The setter calls UnresolvedImpl, the getter IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		#endregion
        
		#region DisplayBitmap

		/// <summary>
		/// The Display* properties are read-only strings fetched through ELElementImpl on each
		/// read.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		#endregion
        
		#region DisplayColor

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		#endregion
        
		#region DisplayFont

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		#endregion
        
		#region DisplayNSName

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		#endregion
        
		#region DisplayName

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		#endregion
        
		#region DisplayLine

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		#endregion
        
		#region IsContainedInProfile

		/// <summary>
		/// Read-only flag from ELElementImpl.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		#endregion
        
		#region QualifiedNamespaceName

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		#endregion
        
		#region [M] GetElementMappingInformation

		/// <summary>
		/// mode is a bool forwarded to the helper as is.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return 
				ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		#endregion

		#region DisplayNameShort

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		#endregion

		#region [M] GetAssignAbleToVattr

		/// <summary>
		/// kind selects the attribute through K_VATTR; the flags follow as in the other generic
		/// queries.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return 
				ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region [V] MetaClassification

		public MM2Classification MetaClassification
		{
			get
			{
				return 
				ELElementImpl.MetaClassificationImpl(this);
			}
		}
		#endregion

		#region [M] GetOutViewByM2Attribute

		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
		{
			return 
				ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region [M] GetOutViewByM2AttributeFollowRType

		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return 
				ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region [M] GetRelshipBinDir

		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return 
				ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region UnitToLock

		/// <summary>
		/// Returns the ADLockAble given by UnitToLockImpl.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		#endregion
        
		#region [M] GetElementCache

		/// <summary>
		/// Returns an ARG_ElementCache from ELElementImpl on each call; this class keeps none.
		/// </summary>
		public ARG_ElementCache GetElementCache() 
		{
			return 
				ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion

		#region [M] DuplicateElement

		/// <summary>
		/// Returns the new ELElement that DuplicateElementImpl gives back.
		/// </summary>
		public ELElement DuplicateElement() 
		{
			return 
				ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion

		#region [M] LockUnit

		/// <summary>
		/// LockUnit and UnlockUnit each forward on their own; nothing in this class pairs them.
		/// </summary>
		public void LockUnit() 
		{
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion

		#region [M] UnlockUnit

		public void UnlockUnit() 
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion

		#region [M] GetRelshipBinDirTarget

		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return 
				ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [V] CreateTemplateOfInstance

		/// <summary>
		/// Read-only typed view property from ELElementImpl.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return 
				ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		#endregion
        
		#region [V] ValSpecElement

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return 
				ELElementImpl.ValSpecElementImpl(this);
			}
		}

		#endregion
        
		#region [V] NotificationElement

		/// <summary>
		/// Returns ADNElement items through NotificationElementImpl.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return 
				ELElementImpl.NotificationElementImpl(this);
			}
		}

		#endregion




		#endregion

		#region ELObject


		#region MetaName

		/// <summary>
		/// ELObject members forward to ELObjectImpl. MetaName is read-only.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		#endregion
        
		#region [M] GetSInfoByM2Attribute

		/// <summary>
		/// The SInfo lookups return a string, the VLInfo lookups an int; each comes in an
		/// M2-attribute form and a K_VATTR form.
		/// </summary>
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return 
				ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region [M] GetSInfoByVAttr

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return 
				ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		#endregion

		#region [M] GetVLInfoByM2Attribute

		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return 
				ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region [M] GetVLInfoByVAttr

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return 
				ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		#endregion

		#region [M] HasRead

		/// <summary>
		/// refObj is the user role forwarded to HasReadImpl.
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return 
				ELObjectImpl.HasReadImpl(this, refObj);
		}
		#endregion

		#region [M] GetInViewByM2Attribute

		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return 
				ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region MetaClass

		/// <summary>
		/// Read-only; the meta class comes from ELObjectImpl.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion




		#endregion

		#region ELNamespaceAsgnAble


		#region Visibility

		/// <summary>
		/// ELNamespaceAsgnAble members forward to ELNamespaceAsgnAbleImpl; Visibility is readable
		/// and writable.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		#endregion
        
		#region [M] GetPath

		/// <summary>
		/// item is forwarded; the path comes back as ARG_MemberSpecificationInstance entries.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
		{
			return 
				ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		#endregion

		#region SetUniqueName

		/// <summary>
		/// Despite the Set prefix this is a method that returns a string: whatever
		/// SetUniqueNameImpl gives for nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return
			ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		#endregion

		#region MnClassicTREFName

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		#endregion
        
		#region Separator

		/// <summary>
		/// Read-only string from the helper.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		#endregion
        
		#region NamespaceName

		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		#endregion
        
		#region Namespace

		/// <summary>
		/// Read-only; the namespace comes from NamespaceImpl.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion




		#endregion

		#region ELContAsgnAble


		#region ContSortOrder

		/// <summary>
		/// ELContAsgnAble members forward to ELContAsgnAbleImpl; ContSortOrder is readable and
		/// writable.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		#endregion
        
		#region AsgnKind

		/// <summary>
		/// Getter and setter pair for the assignment kind.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		#endregion
        
		#region [M] IsTransitiveChildOf

		/// <summary>
		/// refObj is the container being tested.
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			return 
				ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion

		#region [M] GetOwnerTransitive

		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return 
				ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetSelfAndOwnerTransitive

		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return 
				ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region VersionRoot

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		#endregion
        
		#region [M] GetFirstOwnerWhichIsConformTo

		/// <summary>
		/// kind is a System.Type passed through; a single container comes back.
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return 
				ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion

		#region Owner

		/// <summary>
		/// Owner is writable; the setter passes the new container to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion




		#endregion

		#region ELUUIDAble


		#region UUID

		/// <summary>
		/// ELUUIDAble members forward to ELUUIDAbleImpl; UUID is readable and writable.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		#endregion
        
		#region InnoRef

		/// <summary>
		/// Read-only string from InnoRefImpl.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		#endregion
        
		#region [M] GetHyperlinkReferenceAble

		/// <summary>
		/// Returns the list object built by GetHyperlinkReferenceAbleImpl.
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return 
				ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion

		#region [V] TranslatedValue

		/// <summary>
		/// Returns ELTranslatedValue items from the helper on each read.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return 
				ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		#endregion
        
		#region [M] GetNotToTranslateAttribute

		/// <summary>
		/// T is constrained to ELM2Attribute; the flags are forwarded as in the other generic
		/// queries.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return 
				ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion




		#endregion

		#region ELPackageAble


		#region [M] GetElementImportingNamespace

		/// <summary>
		/// ELPackageAble members forward to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return 
				ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region [M] GetImportedPackageAble

		public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return 
				ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region OwningPackage

		/// <summary>
		/// Read-only; the owning package comes from ELPackageAbleImpl.
		/// </summary>
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion




		#endregion

		#region ELViewElement


		#region ConcreteExpression

		/// <summary>
		/// ELViewElement members forward to ELViewElementImpl; the expression is readable and
		/// writable.
		/// </summary>
		public string ConcreteExpression
		{
			get
			{
				return ELViewElementImpl.ConcreteExpressionImpl(this);
			}
			set
			{
				ELViewElementImpl.SetConcreteExpressionImpl(this, value);
			}
		}

		#endregion
        
		#region GetConcreteExpressionQuoted

		/// <summary>
		/// pattern is passed through; the quoted form comes back from the helper.
		/// </summary>
		public string GetConcreteExpressionQuoted(string pattern)
		{
			return
				ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
		}
		#endregion

		#region ExprText

		/// <summary>
		/// ExprText is read-only, while ExprFlowText and ExprInnoRefText below have setters.
		/// </summary>
		public string ExprText
		{
			get
			{
				return ELViewElementImpl.ExprTextImpl(this);
			}
		}

		#endregion
        
		#region ExprFlowText

		public string ExprFlowText
		{
			get
			{
				return ELViewElementImpl.ExprFlowTextImpl(this);
			}
			set
			{
				ELViewElementImpl.SetExprFlowTextImpl(this, value);
			}
		}

		#endregion
        
		#region ExprInnoRefText

		public string ExprInnoRefText
		{
			get
			{
				return ELViewElementImpl.ExprInnoRefTextImpl(this);
			}
			set
			{
				ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
			}
		}

		#endregion
        
		#region EnvironmentView

		/// <summary>
		/// Read-only; returns the ELView from EnvironmentViewImpl.
		/// </summary>
		public ELView EnvironmentView
		{
			get
			{
				return ELViewElementImpl.EnvironmentViewImpl(this);
			}
		}

		#endregion
        
		#region [M] GetModifyExpressionIntelliSense

		/// <summary>
		/// Returns the entries that GetModifyExpressionIntelliSenseImpl produces.
		/// </summary>
		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			return 
				ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}
		#endregion

		#region [M] GetModifyViewExpressionFlow

		/// <summary>
		/// Returns the ARG_ModifyViewExpressionFlowReq from the helper.
		/// </summary>
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			return 
				ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}
		#endregion

		#region [M] ModifyViewExpressionFlow

		/// <summary>
		/// Passes both texts in order, strText then strFlowText.
		/// </summary>
		public void ModifyViewExpressionFlow(string strText , string strFlowText)
		{
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText , strFlowText);
		}
		#endregion

		#region [M] GetUsedFeature

		/// <summary>
		/// GetUsedFeature reads through the generic helper, while SetUsedFeature below takes a
		/// concrete List&lt;ELFeature&gt;.
		/// </summary>
		public List<T> GetUsedFeature<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		{
			return 
				ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
		}
		#endregion

        #region [M] SetUsedFeature

        /// <summary>
        /// Passes the list on as given to SetUsedFeatureImpl.
        /// </summary>
        public void SetUsedFeature(List<ELFeature> newVal)
        {
                ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
            }

            #endregion

		#endregion




		/*NON VISUAL INTERFACE*/


		#region IMElementCache


		#region [M] GetInfo

		internal ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
		{
			// GetInfo is internal, so it implements no public interface member; it forwards its
			// seven arguments in order to ELElementImpl.GetInfoImpl with this as the element.
			return 
				ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		#endregion

		#region [M] GetView

		internal List<ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) 
		{
			// Forwards all twelve arguments in their declared order; changing the parameter order
			// here would silently shift values between arguments of the same type.
			return 
				ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion




		#endregion

		#region IMObjectCache_26

		#region [M] GetVIInfoByM2Attribute

		/// <summary>
		/// Internal int lookup by M2 attribute, forwarded to ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return 
				ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region [M] GetVIInfoByVAttr

		/// <summary>
		/// The K_VATTR form of the same lookup.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return 
				ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		#endregion

		#region [M] GetViewByM2Attribute

		/// <summary>
		/// Returns a single ELObject from GetViewByM2AttributeImpl.
		/// </summary>
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return 
				ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion




		#endregion

		#region IMNamespaceAsgnAbleCache_19

		#region [M] GetELNamespaceAsgnAble

		/// <summary>
		/// Internal; returns the ARG_ELNamespaceAsgnAble built by ELNamespaceAsgnAbleImpl.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return 
				ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		#endregion




		#endregion


	}


}
