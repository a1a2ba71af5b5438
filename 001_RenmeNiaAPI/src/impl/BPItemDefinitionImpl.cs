using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bsdia;

namespace RenmeNia.API.impl
{

	///
	/// <summary>
	/// Verwaltet ein Element des Typs <see cref="BPItemDefinition"/>.
	/// </summary>
	///
	internal class BPItemDefinitionImpl : SrvId
	, BPItemDefinition, BCTerm, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble
	, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble
	, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble
	, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble
	, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble
	, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, METerm, ELPictureAble, ELShortNameAble
	{
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ItemKind.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ItemKind.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft ItemKind zuzuweisender Wert.
		/// </param>
		///
		public K_BP_ITEM_KIND ItemKind
		{
			// Each read goes to the server; ItemKindImpl decides between the batch fetch and the
			// single InfoReq.
			get
			{
				return ItemKindImpl(this);
			}
			// Each assignment is sent as a modify request. The property keeps no local copy, so a
			// following read asks the server again.
			set
			{
				SetItemKindImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static K_BP_ITEM_KIND ItemKindImpl(BPItemDefinition id)
		{
			SrvConnection conn = id.Context.Connection;

			// With a Model context and a login, the value comes from the whole item definition
			// that GetBPItemDefinitionImpl fetches in one request. Any other context, including a
			// Model without a login, falls through to the single-attribute InfoReq below. If the
			// batch reply carries no argument header, GetBPItemDefinitionImpl returns null, and
			// reading ItemKind from it throws NullReferenceException rather than the
			// SystemException used further down.
			if(id.Context is Model && id.Context.Login != null)
			{
				//
				//if we are connected to a server, then we can do a batch
				//

				return GetBPItemDefinitionImpl(id).ItemKind;
			}

			// Every request builder in this class writes the same fields in the same order: class
			// enum, command enum, login id and element id, then the argument header and body for
			// info and view requests. Changing the order of the Put calls changes the request
			// layout.
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.InfoReq);

			// login stays null when the context has no login. PutId is still called with it, so
			// the number and order of fields never depend on whether a login exists.
			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.ItemKind;

			// The header is written before Marshal writes the body. The reply is read the same
			// way, with the header checked first and Unmarshal run afterwards.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// This is a blocking round trip. The reply is cast explicitly, so a reply that is not
			// a SrvMemTelegram throws InvalidCastException here.
			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			int argId;
			K_ARGTAG argTag;

			// A reply without an argument header is treated as failure and becomes a bare
			// SystemException.
			if(!telIn.GetARGHeader(out argTag, out argId))
				throw new SystemException();

			ARG_Info result = new ARG_Info();

			result.Unmarshal(telIn, id.Context);

			// ItemKind arrives as the first entry of SeqLong. An empty list is treated as failure,
			// and any further entries are ignored.
			if(result.SeqLong.Count == 0)
				throw new SystemException();

			// The cast does not check that the number names a defined K_BP_ITEM_KIND member. For
			// example, a reply of 99 is returned as (K_BP_ITEM_KIND)99 without any error.
			return (K_BP_ITEM_KIND)result.SeqLong[0];
			}


		/// <summary>
		/// Setzt die Ausprägung des Attributes ItemKind.
		/// </summary>
		/// <param name="id">
		/// Schnittstelle der Instanz von dessen Attribut eine Ausprägung gesetzt werden soll.
		/// </param>
		/// <param name="val">
		/// Ausprägungswert des Attributes ItemKind.
		/// </param>
		internal static void SetItemKindImpl(BPItemDefinition id, K_BP_ITEM_KIND val)
		{
			// Writes never use the batch read path. The change goes to
			// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as one element paired with one attribute
			// argument.
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			// seqOh and seqArg each hold exactly one entry: this element, and the argument for
			// BPItemDefinition_ItemKind.
			seqOh.Add(id);

			arg.Vattr = K_VATTR.BPItemDefinition_ItemKind;
			arg.IsMaintaining = false;
			// The enum is sent as its underlying int in SeqEnumVal. This is the same integer form
			// that ItemKindImpl reads back from SeqLong.
			arg.SeqEnumVal.Add((int)val);
			seqArg.Add(arg);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsCollection.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsCollection.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft IsCollection zuzuweisender Wert.
		/// </param>
		///
		public bool IsCollection
		{
			// Each read goes to the server by the same two paths as ItemKind.
			get
			{
				return IsCollectionImpl(this);
			}
			set
			{
				CollectionImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static bool IsCollectionImpl(BPItemDefinition id)
		{
			// This method uses the same two paths as ItemKindImpl: the batch fetch under a Model
			// context with a login, and otherwise one InfoReq for K_CW2.IsCollection. The batch
			// path can meet the same null result from GetBPItemDefinitionImpl.
			SrvConnection conn = id.Context.Connection;

			if(id.Context is Model && id.Context.Login != null)
			{
				//
				//if we are connected to a server, then we can do a batch
				//

				return GetBPItemDefinitionImpl(id).IsCollection;
			}

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.InfoReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsCollection;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			int argId;
			K_ARGTAG argTag;

			if(!telIn.GetARGHeader(out argTag, out argId))
				throw new SystemException();

			ARG_Info result = new ARG_Info();

			result.Unmarshal(telIn, id.Context);

			// The flag is read from SeqBoolean, not SeqLong. An empty list is treated as failure,
			// and only the first entry counts.
			if(result.SeqBoolean.Count == 0)
				throw new SystemException();

			return result.SeqBoolean[0];
			}


		/// <summary>
		/// Setzt die Ausprägung des Attributes IsCollection.
		/// </summary>
		/// <param name="id">
		/// Schnittstelle der Instanz von dessen Attribut eine Ausprägung gesetzt werden soll.
		/// </param>
		/// <param name="val">
		/// Ausprägungswert des Attributes IsCollection.
		/// </param>
		internal static void CollectionImpl(BPItemDefinition id, bool val)
		{
			// The IsCollection setter calls this method. The flag goes into SeqBoolVal for
			// BPItemDefinition_IsCollection, paired with this one element.
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqOh.Add(id);

			arg.Vattr = K_VATTR.BPItemDefinition_IsCollection;
			arg.IsMaintaining = false;
			arg.SeqBoolVal.Add(val);
			seqArg.Add(arg);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
		}

		///
		/// <summary>
		/// Führt den Service "HasStructureCompatibleTo" aus
		/// </summary>
		///
		public bool HasStructureCompatibleTo(ELClassifier refObj)
		{
			return HasStructureCompatibleToImpl(this, refObj);
		}


		///
		/// <summary>
		/// Führt den Service "HasStructureCompatibleTo" aus
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem der Service
		/// ausgeführt werden soll.
		/// </param>
		///
		internal static bool HasStructureCompatibleToImpl(BPItemDefinition id, ELClassifier refObj)
		{
			// This query has no batch shortcut, so even under a Model context with a login it
			// always makes a server round trip. refObj travels as OhRef of the InfoReq.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.InfoReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasStructureCompatibleTo;
			arg.OhRef = refObj;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			int argId;
			K_ARGTAG argTag;

			if(!telIn.GetARGHeader(out argTag, out argId))
				throw new SystemException();

			ARG_Info result = new ARG_Info();

			result.Unmarshal(telIn, id.Context);

			// The answer is the first SeqBoolean entry. An empty list throws SystemException
			// instead of being read as false.
			if(result.SeqBoolean.Count == 0)
				throw new SystemException();

			return result.SeqBoolean[0];
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ItemAwareElement" aus.
		/// </summary>
		///
		public List<T> GetItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPItemAwareElement
		{
			return GetItemAwareElementImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ItemAwareElement" aus.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> von dem der
		/// Filter abhängt.
		/// </param>
		///
		internal static List<T> GetItemAwareElementImpl<T>(BPItemDefinition id, params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPItemAwareElement
		{
			// VoclTrg carries typeof(T), so the caller's type argument decides which element type
			// the view asks for. T must derive from BPItemAwareElement.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ItemAwareElement;
			// With no flags, the view is sent as not exact and not sorted. Only ExactReturnType
			// changes these settings here.
			arg.IsExact = false;
			arg.SortIt = false;
			// Every view request in this class sends this same Cmp constant.
			arg.Cmp = 10000007;

			// Flags are checked before SendAndReceive, so a refused flag throws
			// ArgumentOutOfRangeException without any server traffic. Unsorted is refused because
			// SortIt is already false, and SimplePattern is refused as well. A refused flag throws
			// even if ExactReturnType came earlier in the array. An empty array keeps the
			// defaults, and repeated flags have no further effect.
			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;

				if(option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				if(option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				}

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			// GetSequenceId reads the reply as ids typed T in id.Context. No argument-header check
			// comes before it, unlike the info requests.
			return telIn.GetSequenceId<T>(id.Context);
}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Message.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Message.
		/// </returns>
		///
		/// 
		public List<BPMessage> Message
		{
			get
			{
				return MessageImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPMessage> MessageImpl(BPItemDefinition id)
		{
			// Each read of Message sends a fresh ViewReq for BPMessage, and nothing is cached on
			// this object. The view is neither exact nor sorted and accepts no behaviour flags.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPMessage);
			arg.VWhat = K_VW2.Message;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPMessage>(id.Context);
			}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Error.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Error.
		/// </returns>
		///
		/// 
		public List<BPError> Error
		{
			get
			{
				return ErrorImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPError> ErrorImpl(BPItemDefinition id)
		{
			// Each read sends its own ViewReq for K_VW2.Error, typed BPError, with no flags, no
			// exact match and no sorting. An empty list comes back as it arrives.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPError);
			arg.VWhat = K_VW2.Error;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPError>(id.Context);
			}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Escalation.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Escalation.
		/// </returns>
		///
		/// 
		public List<BPEscalation> Escalation
		{
			get
			{
				return EscalationImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPEscalation> EscalationImpl(BPItemDefinition id)
		{
			// Each read sends its own ViewReq for K_VW2.Escalation, typed BPEscalation, with the
			// same fixed settings as Message.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPEscalation);
			arg.VWhat = K_VW2.Escalation;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPEscalation>(id.Context);
			}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Signal.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Signal.
		/// </returns>
		///
		/// 
		public List<BPSignal> Signal
		{
			get
			{
				return SignalImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPSignal> SignalImpl(BPItemDefinition id)
		{
			// Each read sends its own ViewReq for K_VW2.Signal, typed BPSignal. There is no flag
			// parameter, so the view is never exact and never sorted.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPSignal);
			arg.VWhat = K_VW2.Signal;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPSignal>(id.Context);
			}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ItemAwareElementAtPath" aus.
		/// </summary>
		///
		public List<T> GetItemAwareElementAtPath<T>(BPElementAtPath refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPItemAwareElement
		{
			return GetItemAwareElementAtPathImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ItemAwareElementAtPath" aus.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> von dem der
		/// Filter abhängt.
		/// </param>
		///
		internal static List<T> GetItemAwareElementAtPathImpl<T>(BPItemDefinition id, BPElementAtPath refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPItemAwareElement
		{
			// This method follows the same view and flag rules as GetItemAwareElementImpl,
			// narrowed by refObj, which travels as OhRef. Only ExactReturnType is accepted;
			// Unsorted and SimplePattern throw before sending.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ItemAwareElementAtPath;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			arg.OhRef = refObj;

			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;

				if(option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				if(option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				}

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<T>(id.Context);
}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ProcessWithItemAwareElement.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ProcessWithItemAwareElement.
		/// </returns>
		///
		/// 
		public List<BPProcess> ProcessWithItemAwareElement
		{
			get
			{
				return ProcessWithItemAwareElementImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPProcess> ProcessWithItemAwareElementImpl(BPItemDefinition id)
		{
			// This lists processes through K_VW2.ProcessWithItemAwareElement, typed BPProcess.
			// Each read is a separate round trip with fixed settings.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPProcess);
			arg.VWhat = K_VW2.ProcessWithItemAwareElement;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPProcess>(id.Context);
			}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft BSDia.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft BSDia.
		/// </returns>
		///
		/// 
		public List<BSDia> BSDia
		{
			get
			{
				return BSDiaImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BSDia> BSDiaImpl(BPItemDefinition id)
		{
			// This lists diagrams through K_VW2.BSDia, typed BSDia. Each read is a separate round
			// trip with fixed settings.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BSDia);
			arg.VWhat = K_VW2.BSDia;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BSDia>(id.Context);
			}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PossibleState" aus.
		/// </summary>
		///
		public List<T> GetPossibleState<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BSState
		{
			return GetPossibleStateImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PossibleState" aus.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> von dem der
		/// Filter abhängt.
		/// </param>
		///
		internal static List<T> GetPossibleStateImpl<T>(BPItemDefinition id, params K_CONTROL_OPTION[] behaviourFlags)
		where T:BSState
		{
			// The flag rules match GetItemAwareElementImpl: ExactReturnType sets IsExact, while
			// Unsorted and SimplePattern throw before anything is sent. T must derive from
			// BSState.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.PossibleState;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;

				if(option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				if(option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				}

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<T>(id.Context);
}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft StateMachineNode.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft StateMachineNode.
		/// </returns>
		///
		/// 
		public List<BSDiaStateMachineNode> StateMachineNode
		{
			get
			{
				return StateMachineNodeImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BSDiaStateMachineNode> StateMachineNodeImpl(BPItemDefinition id)
		{
			// This lists state machine nodes through K_VW2.StateMachineNode, typed
			// BSDiaStateMachineNode. Each read is a separate round trip with fixed settings.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BSDiaStateMachineNode);
			arg.VWhat = K_VW2.StateMachineNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BSDiaStateMachineNode>(id.Context);
			}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Classifier.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Classifier.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft Classifier zuzuweisender Wert.
		/// </param>
		///
		public ELClassifier Classifier
		{
			// Each read sends a view request, and the result may be null; see ClassifierImpl.
			get
			{
				return ClassifierImpl(this);
			}
			// Assigning null sends an empty value list; see SetClassifierImpl.
			set
			{
				SetClassifierImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static ELClassifier ClassifierImpl(BPItemDefinition id)
		{
			// This is a single-valued view. IsExact and SortIt are left unset here, unlike the
			// list views in this class, which set both explicitly.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ELClassifier);
			arg.VWhat = K_VW2.Classifier;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			ELClassifier result = null;

			List<ELClassifier> seqResult = telIn.GetSequenceId<ELClassifier>(id.Context);
			// An empty reply yields null. If several classifiers come back, only the first one is
			// returned.
			if(seqResult.Count > 0)
			{
				result = seqResult[0];
			}

			return result;
}


		/// <summary>
		/// Setzt die Ausprägung des Attributes Classifier.
		/// </summary>
		/// <param name="id">
		/// Schnittstelle der Instanz von dessen Attribut eine Ausprägung gesetzt werden soll.
		/// </param>
		/// <param name="val">
		/// Ausprägungswert des Attributes Classifier.
		/// </param>
		internal static void SetClassifierImpl(BPItemDefinition id, ELClassifier val)
		{
			// The classifier is written through the same single-element modify call as ItemKind
			// and IsCollection, with the value carried in SeqOhVal.
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqOh.Add(id);

			arg.Vattr = K_VATTR.BPItemDefinition_Classifier;
			arg.IsMaintaining = false;
			// A null classifier adds no value, so the argument goes out with an empty SeqOhVal
			// rather than a null entry.
			if(val != null)
			{
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IncomingDefinitionRel.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IncomingDefinitionRel.
		/// </returns>
		///
		/// 
		public List<BPItemDefinitionRel> IncomingDefinitionRel
		{
			get
			{
				return IncomingDefinitionRelImpl(this);
			}
		}

		///
		/// <summary>
		/// Liest bzw. schreibt eine Eigenschaft des Objekts vom Typ <see cref="BPItemDefinition"/>.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> zu dem die
		/// Methode ausgeführt werden soll.
		/// </param>
		///
		internal static List<BPItemDefinitionRel> IncomingDefinitionRelImpl(BPItemDefinition id)
		{
			// This lists incoming relations through K_VW2.IncomingDefinitionRel, typed
			// BPItemDefinitionRel. Each read is a separate round trip with fixed settings.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemDefinitionRel);
			arg.VWhat = K_VW2.IncomingDefinitionRel;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BPItemDefinitionRel>(id.Context);
			}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedTransition" aus.
		/// </summary>
		///
		public List<BSTransition> GetOwnedTransition(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedTransitionImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedTransition" aus.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> von dem der
		/// Filter abhängt.
		/// </param>
		///
		internal static List<BSTransition> GetOwnedTransitionImpl(BPItemDefinition id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Unlike most views here, this one is sorted unless the caller passes Unsorted, which
			// clears SortIt. ExactReturnType is refused, because the target type is fixed at
			// BSTransition and not chosen by the caller. SimplePattern is refused as well.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BSTransition);
			arg.VWhat = K_VW2.OwnedTransition;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;

				if(option == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				if(option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				}

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<BSTransition>(id.Context);
}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedVertex" aus.
		/// </summary>
		///
		public List<T> GetOwnedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BSVertex
		{
			return GetOwnedVertexImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedVertex" aus.
		/// </summary>
		///
		/// <param name="id">
		/// Identifikator des Objekts vom Typ <see cref="BPItemDefinition"/> von dem der
		/// Filter abhängt.
		/// </param>
		///
		internal static List<T> GetOwnedVertexImpl<T>(BPItemDefinition id, params K_CONTROL_OPTION[] behaviourFlags)
		where T:BSVertex
		{
			// This view is sorted by default and accepts both Unsorted and ExactReturnType. For
			// example, passing both sends SortIt false and IsExact true. Only SimplePattern is
			// refused.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);

			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedVertex;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;

				if(option == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;

				if(option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));

				}

			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			return telIn.GetSequenceId<T>(id.Context);
}


		///
		/// <summary>
		/// Führt den dynamischen Filter "TermDefinition" aus.
		/// </summary>
		///
		public string TermDefinition
		{
			get
			{
				return BCTermImpl.TermDefinitionImpl(this);
			}
			set
			{
				BCTermImpl.SetTermDefinitionImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "TermDefinitionLanguage" aus.
		/// </summary>
		///
		public string TermDefinitionLanguage
		{
			get
			{
				return BCTermImpl.TermDefinitionLanguageImpl(this);
			}
			set
			{
				BCTermImpl.SetTermDefinitionLanguageImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "RefinedTerm" aus.
		/// </summary>
		///
		public List<T> GetRefinedTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BCTerm
		{
			return BCTermImpl.GetRefinedTermImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "GeneralTerm" aus.
		/// </summary>
		///
		public BCTerm GeneralTerm
		{
			get
			{
				return BCTermImpl.GeneralTermImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetPictureRawData" aus
		/// </summary>
		///
		public ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}

		///
		/// <summary>
		/// Führt den Service "PictureSetRawData" aus
		/// </summary>
		///
		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft OwnedPicture.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft OwnedPicture.
		/// </returns>
		///
		/// 
		public ELPicture OwnedPicture
		{
			get
			{
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft OwnedPictures.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft OwnedPictures.
		/// </returns>
		///
		/// 
		public List<ELPicture> OwnedPictures
		{
			get
			{
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}


		///
		/// <summary>
		/// Führt den dynamischen Filter "ShortName" aus.
		/// </summary>
		///
		public string ShortName
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameImpl(this);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ShortNameKind" aus.
		/// </summary>
		///
		public K_NAME ShortNameKind
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameKindImpl(this);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den Service "SetUniqueShortName" aus
		/// </summary>
		///
		public string SetUniqueShortName(string nameStart)
		{
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "OwningCollaboration" aus.
		/// </summary>
		///
		public BPCollaboration OwningCollaboration
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwningProcess" aus.
		/// </summary>
		///
		public BPProcess OwningProcess
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "SynonymTerms" aus.
		/// </summary>
		///
		public List<T> GetSynonymTerms<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:METerm
		{
			return METermImpl.GetSynonymTermsImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SynonymTerms" aus.
		/// </summary>
		///
		public void SetSynonymTerms(List<METerm> newVal)
		{
			METermImpl.SetSynonymTermsImpl(this, newVal);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "TermAble" aus.
		/// </summary>
		///
		public List<T> GetTermAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:METermAble
		{
			return METermImpl.GetTermAbleImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "TermAble" aus.
		/// </summary>
		///
		public void SetTermAble(List<METermAble> newVal)
		{
			METermImpl.SetTermAbleImpl(this, newVal);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Synonym" aus.
		/// </summary>
		///
		public MESynonym Synonym
		{
			get
			{
				return METermImpl.SynonymImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedSynonym" aus.
		/// </summary>
		///
		public MESynonym OwnedSynonym
		{
			get
			{
				return METermImpl.OwnedSynonymImpl(this);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft SecurityLevel.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft SecurityLevel.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft SecurityLevel zuzuweisender Wert.
		/// </param>
		///
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DiffName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DiffName.
		/// </returns>
		///
		/// 
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsVersionRoot.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsVersionRoot.
		/// </returns>
		///
		/// 
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsCopyRoot.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsCopyRoot.
		/// </returns>
		///
		/// 
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft VersionList.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft VersionList.
		/// </returns>
		///
		/// 
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft VersionListWithoutOpenInfo.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft VersionListWithoutOpenInfo.
		/// </returns>
		///
		/// 
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetTransitiveVersionAble" aus
		/// </summary>
		///
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetVersionFile" aus
		/// </summary>
		///
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Manifest.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Manifest.
		/// </returns>
		///
		/// 
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Component.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Component.
		/// </returns>
		///
		/// 
		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ReferenceContainer" aus.
		/// </summary>
		///
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ReferenceContainer" aus.
		/// </summary>
		///
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "PropertySetsAssigned" aus.
		/// </summary>
		///
		public List<BCPropertySet> PropertySetsAssigned
		{
			get
			{
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set
			{
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedAdHocProperty" aus.
		/// </summary>
		///
		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "AssignedPropertySet" aus.
		/// </summary>
		///
		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyOptionDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyOptionDlg" aus
		/// </summary>
		///
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedOption" aus.
		/// </summary>
		///
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "HasClutch" aus
		/// </summary>
		///
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft HasLock.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft HasLock.
		/// </returns>
		///
		/// 
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft HasNoLock.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft HasNoLock.
		/// </returns>
		///
		/// 
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "HasOthLock" aus
		/// </summary>
		///
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den Service "HasOwnLock" aus
		/// </summary>
		///
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den Service "IsLockable" aus
		/// </summary>
		///
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft LockName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft LockName.
		/// </returns>
		///
		/// 
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft LockLogin.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft LockLogin.
		/// </returns>
		///
		/// 
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetLockableCache" aus
		/// </summary>
		///
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "LockCmd" aus
		/// </summary>
		///
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "UnlockCmd" aus
		/// </summary>
		///
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft LockElement.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft LockElement.
		/// </returns>
		///
		/// 
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedElementTransitiveDown" aus.
		/// </summary>
		///
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedElementTransitiveDownAndUnresolved" aus.
		/// </summary>
		///
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetRedirectedModelContainer" aus
		/// </summary>
		///
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		///
		/// <summary>
		/// Führt den Service "GetSelfAndOwnedElement" aus
		/// </summary>
		///
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SelfAndOwnedElementTransitiveDown" aus.
		/// </summary>
		///
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedRelshipBinDirWithTarget" aus.
		/// </summary>
		///
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedOrReferencedElementTransitiveDown" aus.
		/// </summary>
		///
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetSortedContents" aus
		/// </summary>
		///
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		///
		/// <summary>
		/// Führt den Service "SortContents" aus
		/// </summary>
		///
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedElement" aus.
		/// </summary>
		///
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "RelshipBinDirSource" aus.
		/// </summary>
		///
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ClientDependency" aus.
		/// </summary>
		///
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "Delete" aus
		/// </summary>
		///
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ClientId.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ClientId.
		/// </returns>
		///
		/// 
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsUnresolved.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsUnresolved.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft IsUnresolved zuzuweisender Wert.
		/// </param>
		///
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

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayBitmap.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayBitmap.
		/// </returns>
		///
		/// 
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayColor.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayColor.
		/// </returns>
		///
		/// 
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayFont.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayFont.
		/// </returns>
		///
		/// 
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayNSName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayNSName.
		/// </returns>
		///
		/// 
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayName.
		/// </returns>
		///
		/// 
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayLine.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayLine.
		/// </returns>
		///
		/// 
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsContainedInProfile.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsContainedInProfile.
		/// </returns>
		///
		/// 
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft QualifiedNamespaceName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft QualifiedNamespaceName.
		/// </returns>
		///
		/// 
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetElementMappingInformation" aus
		/// </summary>
		///
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DisplayNameShort.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DisplayNameShort.
		/// </returns>
		///
		/// 
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "AssignAbleToVattr" aus.
		/// </summary>
		///
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "M2Classification" aus.
		/// </summary>
		///
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OutViewByM2Attribute" aus.
		/// </summary>
		///
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OutViewByM2AttributeFollowRType" aus.
		/// </summary>
		///
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "RelshipBinDir" aus.
		/// </summary>
		///
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "UnitToLock" aus
		/// </summary>
		///
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetElementCache" aus
		/// </summary>
		///
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "DuplicateElement" aus
		/// </summary>
		///
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "LockUnit" aus
		/// </summary>
		///
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "UnlockUnit" aus
		/// </summary>
		///
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "RelshipBinDirTarget" aus.
		/// </summary>
		///
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft CreateTemplateOfInstance.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft CreateTemplateOfInstance.
		/// </returns>
		///
		/// 
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ValSpecElement.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ValSpecElement.
		/// </returns>
		///
		/// 
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft NotificationElement.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft NotificationElement.
		/// </returns>
		///
		/// 
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft MetaName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft MetaName.
		/// </returns>
		///
		/// 
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetSInfoByM2Attribute" aus
		/// </summary>
		///
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den Service "GetSInfoByVAttr" aus
		/// </summary>
		///
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		///
		/// <summary>
		/// Führt den Service "GetVLInfoByM2Attribute" aus
		/// </summary>
		///
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den Service "GetVLInfoByVAttr" aus
		/// </summary>
		///
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		///
		/// <summary>
		/// Führt den Service "HasRead" aus
		/// </summary>
		///
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		///
		/// <summary>
		/// Führt den Service "GetInViewByM2Attribute" aus
		/// </summary>
		///
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft MetaClass.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft MetaClass.
		/// </returns>
		///
		/// 
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft CreateTime.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft CreateTime.
		/// </returns>
		///
		/// 
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Creator.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Creator.
		/// </returns>
		///
		/// 
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft History.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft History.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft History zuzuweisender Wert.
		/// </param>
		///
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Modifier.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Modifier.
		/// </returns>
		///
		/// 
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ModifyTime.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ModifyTime.
		/// </returns>
		///
		/// 
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "ModifyHistory" aus
		/// </summary>
		///
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ElementImportingNamespace" aus.
		/// </summary>
		///
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ImportedPackageAble" aus.
		/// </summary>
		///
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwningPackage" aus.
		/// </summary>
		///
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "HasAccess" aus
		/// </summary>
		///
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft AccessRole.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft AccessRole.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft AccessRole zuzuweisender Wert.
		/// </param>
		///
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ReadRole.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ReadRole.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft ReadRole zuzuweisender Wert.
		/// </param>
		///
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "FindDlgName" aus.
		/// </summary>
		///
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Visibility" aus.
		/// </summary>
		///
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
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft MnClassicTREFName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft MnClassicTREFName.
		/// </returns>
		///
		/// 
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Separator.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Separator.
		/// </returns>
		///
		/// 
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft NamespaceName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft NamespaceName.
		/// </returns>
		///
		/// 
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetPath" aus
		/// </summary>
		///
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		///
		/// <summary>
		/// Führt den Service "SetUniqueName" aus
		/// </summary>
		///
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Namespace" aus.
		/// </summary>
		///
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ContSortOrder.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ContSortOrder.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft ContSortOrder zuzuweisender Wert.
		/// </param>
		///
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


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft AsgnKind.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft AsgnKind.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft AsgnKind zuzuweisender Wert.
		/// </param>
		///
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

		///
		/// <summary>
		/// Führt den Service "IsTransitiveChildOf" aus
		/// </summary>
		///
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnerTransitive" aus.
		/// </summary>
		///
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SelfAndOwnerTransitive" aus.
		/// </summary>
		///
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft VersionRoot.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft VersionRoot.
		/// </returns>
		///
		/// 
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetFirstOwnerWhichIsConformTo" aus
		/// </summary>
		///
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Owner" aus.
		/// </summary>
		///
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
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Name.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Name.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft Name zuzuweisender Wert.
		/// </param>
		///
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


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft NameKind.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft NameKind.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft NameKind zuzuweisender Wert.
		/// </param>
		///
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


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft QualifiedDisplayName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft QualifiedDisplayName.
		/// </returns>
		///
		/// 
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetQualifiedName" aus
		/// </summary>
		///
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft QualifiedTLName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft QualifiedTLName.
		/// </returns>
		///
		/// 
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyNameDlgCheck" aus
		/// </summary>
		///
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyNameDlg" aus
		/// </summary>
		///
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		///
		/// <summary>
		/// Führt den Service "Rename" aus
		/// </summary>
		///
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SupplierDependency" aus.
		/// </summary>
		///
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft UUID.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft UUID.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft UUID zuzuweisender Wert.
		/// </param>
		///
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


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft InnoRef.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft InnoRef.
		/// </returns>
		///
		/// 
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetHyperlinkReferenceAble" aus
		/// </summary>
		///
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft TranslatedValue.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft TranslatedValue.
		/// </returns>
		///
		/// 
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "NotToTranslateAttribute" aus.
		/// </summary>
		///
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SignatureMessage" aus.
		/// </summary>
		///
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "MENamespace" aus.
		/// </summary>
		///
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "MappingSourceElement" aus.
		/// </summary>
		///
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "MESupplierDependency" aus.
		/// </summary>
		///
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft MESupplierMappingDependency.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft MESupplierMappingDependency.
		/// </returns>
		///
		/// 
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ElementColor.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ElementColor.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft ElementColor zuzuweisender Wert.
		/// </param>
		///
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft MEModelName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft MEModelName.
		/// </returns>
		///
		/// 
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DataModelName.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DataModelName.
		/// </returns>
		///
		/// 
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetContentStereotypeByClass" aus
		/// </summary>
		///
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		///
		/// <summary>
		/// Führt den Service "GetCreateTemplateByClass" aus
		/// </summary>
		///
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		///
		/// <summary>
		/// Führt den Service "GetFirstValidContentStereotype" aus
		/// </summary>
		///
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft KnownTypeSystems.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft KnownTypeSystems.
		/// </returns>
		///
		/// 
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetModelElement" aus
		/// </summary>
		///
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PresContext" aus.
		/// </summary>
		///
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "DataModel" aus
		/// </summary>
		///
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PresetMapping" aus.
		/// </summary>
		///
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		///
		/// <summary>
		/// Führt den Service "BuildProxyConnection" aus
		/// </summary>
		///
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PRPresContent" aus.
		/// </summary>
		///
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ActivityPartition.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ActivityPartition.
		/// </returns>
		///
		/// 
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Consider.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Consider.
		/// </returns>
		///
		/// 
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Ignore.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Ignore.
		/// </returns>
		///
		/// 
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ClientKind.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ClientKind.
		/// </returns>
		///
		/// 
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetLogic" aus
		/// </summary>
		///
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft PresentationContext.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft PresentationContext.
		/// </returns>
		///
		/// 
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetAnnotationTree" aus
		/// </summary>
		///
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetConfigClientJump" aus
		/// </summary>
		///
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		///
		/// <summary>
		/// Führt den Service "GetConfigClientProfileList" aus
		/// </summary>
		///
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		///
		/// <summary>
		/// Führt den Service "GetFindProfileContent" aus
		/// </summary>
		///
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyExpressionDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetStatusInfo" aus
		/// </summary>
		///
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		///
		/// <summary>
		/// Führt den Service "GetXBrowserJumpContext" aus
		/// </summary>
		///
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		///
		/// <summary>
		/// Führt den Service "GetXBrowserJump" aus
		/// </summary>
		///
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyExpressionDlg" aus
		/// </summary>
		///
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Annotation.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Annotation.
		/// </returns>
		///
		/// 
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Section.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Section.
		/// </returns>
		///
		/// 
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft StartAnalysisDia.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft StartAnalysisDia.
		/// </returns>
		///
		/// 
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft EndAnalysisDia.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft EndAnalysisDia.
		/// </returns>
		///
		/// 
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyByM2AttrOhValueList" aus
		/// </summary>
		///
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyDialogFolderDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyDialogFolderTabDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyNameDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabCellModifyDelete" aus
		/// </summary>
		///
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabCellObjectList" aus
		/// </summary>
		///
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabCell" aus
		/// </summary>
		///
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabCreateTemplateObjectList" aus
		/// </summary>
		///
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabCreateTemplate" aus
		/// </summary>
		///
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabElementRelshipTypeList" aus
		/// </summary>
		///
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabElement" aus
		/// </summary>
		///
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabElementRowList" aus
		/// </summary>
		///
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabElementRowTypeList" aus
		/// </summary>
		///
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabRelshipList" aus
		/// </summary>
		///
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <summary>
		/// Führt den Service "GetTabRowList" aus
		/// </summary>
		///
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <summary>
		/// Führt den Service "GetXTabElementContent" aus
		/// </summary>
		///
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		///
		/// <summary>
		/// Führt den Service "F2ModifyByM2Attr" aus
		/// </summary>
		///
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		///
		/// <summary>
		/// Führt den Service "TabCellModify" aus
		/// </summary>
		///
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		///
		/// <summary>
		/// Führt den Service "TabCreateTemplate" aus
		/// </summary>
		///
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		///
		/// <summary>
		/// Führt den Service "TabElementModify" aus
		/// </summary>
		///
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsMapped.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsMapped.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft IsMapped zuzuweisender Wert.
		/// </param>
		///
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "MappingTargetElement" aus.
		/// </summary>
		///
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetProxyAsgProperty" aus
		/// </summary>
		///
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "RepresentingArtifact" aus.
		/// </summary>
		///
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft RequirementOfStakeholder.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft RequirementOfStakeholder.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft RequirementOfStakeholder zuzuweisender Wert.
		/// </param>
		///
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft RequirementOfStakeholderOwner.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft RequirementOfStakeholderOwner.
		/// </returns>
		///
		/// 
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ClientMappingDependency.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ClientMappingDependency.
		/// </returns>
		///
		/// 
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft KnowledgeSourceOfOwner.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft KnowledgeSourceOfOwner.
		/// </returns>
		///
		/// 
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DecisionMade.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DecisionMade.
		/// </returns>
		///
		/// 
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft DecisionOwned.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft DecisionOwned.
		/// </returns>
		///
		/// 
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft ApplicableAnalysisDia.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft ApplicableAnalysisDia.
		/// </returns>
		///
		/// 
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "BusinessIdentifier" aus.
		/// </summary>
		///
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "RealizedConcept" aus.
		/// </summary>
		///
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		///
		/// <summary>
		/// Führt den Service "ReplaceRealizedConcepts" aus
		/// </summary>
		///
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedComment" aus.
		/// </summary>
		///
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft OutgoingConceptRealization.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft OutgoingConceptRealization.
		/// </returns>
		///
		/// 
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Term" aus.
		/// </summary>
		///
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Term" aus.
		/// </summary>
		///
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		///
		/// <summary>
		/// Führt den Service "GetPropBoolValue" aus
		/// </summary>
		///
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetPropLongValue" aus
		/// </summary>
		///
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetPropStringValue" aus
		/// </summary>
		///
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft PropValueList.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft PropValueList.
		/// </returns>
		///
		/// 
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "StereotypeName" aus.
		/// </summary>
		///
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft StereotypePropertyInfo.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft StereotypePropertyInfo.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft StereotypePropertyInfo zuzuweisender Wert.
		/// </param>
		///
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetDisplayType" aus
		/// </summary>
		///
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft IsCloneAbleElement.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft IsCloneAbleElement.
		/// </returns>
		///
		/// 
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetStereotypeTSOptionBoolValue" aus
		/// </summary>
		///
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetStereotypeTSOptionLongValue" aus
		/// </summary>
		///
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetStereotypeTSOptionStringValue" aus
		/// </summary>
		///
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft StereotypeTSOptionValueList.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft StereotypeTSOptionValueList.
		/// </returns>
		///
		/// 
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft StereotypeTSOptionInfo.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft StereotypeTSOptionInfo.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft StereotypeTSOptionInfo zuzuweisender Wert.
		/// </param>
		///
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetAttrCnstrEffective" aus
		/// </summary>
		///
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "StereotypeProperty" aus.
		/// </summary>
		///
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "StereoPropValueByPattern" aus.
		/// </summary>
		///
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "StereotypeTSOption" aus.
		/// </summary>
		///
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "StereotypeTSOptionValueByPattern" aus.
		/// </summary>
		///
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SyncedStereotypeAble" aus.
		/// </summary>
		///
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SyncedStereotypeAble" aus.
		/// </summary>
		///
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OutgoingRelatedElementByStereotype" aus.
		/// </summary>
		///
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "IncomingRelatedElementByStereotype" aus.
		/// </summary>
		///
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetStereotypePropertyNameValue" aus
		/// </summary>
		///
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetStereotypeTSOptionNameValue" aus
		/// </summary>
		///
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "AssignStereotypeDlg" aus
		/// </summary>
		///
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		///
		/// <summary>
		/// Führt den Service "CloneElement" aus
		/// </summary>
		///
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "CompletelySynchronizeOthers" aus
		/// </summary>
		///
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "CompletelySynchronizeThis" aus
		/// </summary>
		///
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyStereotypePropertyValuesByName" aus
		/// </summary>
		///
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyStereotypeTSOptionValuesByName" aus
		/// </summary>
		///
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedFormat" aus.
		/// </summary>
		///
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedStereotypePropertyValSpec" aus.
		/// </summary>
		///
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedStereotypeTSOptionValSpec" aus.
		/// </summary>
		///
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedSyncedElement" aus.
		/// </summary>
		///
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "SyncedElement" aus.
		/// </summary>
		///
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Stereotype" aus.
		/// </summary>
		///
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft CreateTemplate.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft CreateTemplate.
		/// </returns>
		///
		/// 
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ValueReUseAble" aus.
		/// </summary>
		///
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ValueReUseAble" aus.
		/// </summary>
		///
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "AssignedConstraint" aus.
		/// </summary>
		///
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ConstraintAssign" aus.
		/// </summary>
		///
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft AssignedComment.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft AssignedComment.
		/// </returns>
		///
		/// 
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}


		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft CommentAssign.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft CommentAssign.
		/// </returns>
		///
		/// 
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetTextExpandedValue" aus
		/// </summary>
		///
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetTextStringValue" aus
		/// </summary>
		///
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft URIList.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft URIList.
		/// </returns>
		///
		/// 
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetFlowValue" aus
		/// </summary>
		///
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetFlowExpandedValue" aus
		/// </summary>
		///
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedTextValueByPattern" aus.
		/// </summary>
		///
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft Text.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft Text.
		/// </returns>
		///
		/// 
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyFlowDocuments" aus
		/// </summary>
		///
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyTextValuesDlgCheck" aus
		/// </summary>
		///
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyTextValuesDlgInit" aus
		/// </summary>
		///
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "GetModifyTextValues" aus
		/// </summary>
		///
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyFlowDocuments" aus
		/// </summary>
		///
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyTextValuesDlg" aus
		/// </summary>
		///
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedTextValue" aus.
		/// </summary>
		///
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "HasLabel" aus
		/// </summary>
		///
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetLabelBoolValue" aus
		/// </summary>
		///
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetLabelColor" aus
		/// </summary>
		///
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft LabelInfo.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft LabelInfo.
		/// </returns>
		///
		/// <param name="val">
		/// Der Eigenschaft LabelInfo zuzuweisender Wert.
		/// </param>
		///
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		///
		/// <summary>
		/// Führt den Service "GetLabelLongValue" aus
		/// </summary>
		///
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetLabelStringValue" aus
		/// </summary>
		///
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		///
		/// <summary>
		/// Führt den Service "GetLabelValueList" aus
		/// </summary>
		///
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Label" aus.
		/// </summary>
		///
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "LabelValueByPattern" aus.
		/// </summary>
		///
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetLabelNameValue" aus
		/// </summary>
		///
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		///
		/// <summary>
		/// Führt den Service "ModifyLabelValuesByName" aus
		/// </summary>
		///
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedLabelValSpec" aus.
		/// </summary>
		///
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "AssignedAttachment" aus.
		/// </summary>
		///
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den dynamischen Filter "DefaultAttachment" aus.
		/// </summary>
		///
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		///
		///
		/// <summary>
		/// Lesen/Schreiben der Eigenschaft AttachmentAssign.
		/// </summary>
		///
		/// <returns>
		/// Der Wert der Eigenschaft AttachmentAssign.
		/// </returns>
		///
		/// 
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedAttachment" aus.
		/// </summary>
		///
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ImportedElement" aus.
		/// </summary>
		///
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ImportedPackage" aus.
		/// </summary>
		///
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "Member" aus.
		/// </summary>
		///
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "MemberByPattern" aus.
		/// </summary>
		///
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedMemberByPattern" aus.
		/// </summary>
		///
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedMemberTransitiveByPattern" aus.
		/// </summary>
		///
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedMemberTransitiveByPatternIgnoreCase" aus.
		/// </summary>
		///
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		///
		/// <summary>
		/// Führt den Service "GetOwnedMemberByPath" aus
		/// </summary>
		///
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedMember" aus.
		/// </summary>
		///
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "ElementImport" aus.
		/// </summary>
		///
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "PackageImport" aus.
		/// </summary>
		///
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		///
		/// <summary>
		/// Führt den dynamischen Filter "OwnedConstraint" aus.
		/// </summary>
		///
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// This is the instance entry to the batch fetch; it can return null, as described at
		/// GetBPItemDefinitionImpl.
		/// </summary>
		internal ARG_BPItemDefinition GetBPItemDefinition()
		{
			return GetBPItemDefinitionImpl(this);
		}

		internal static ARG_BPItemDefinition GetBPItemDefinitionImpl(BPItemDefinition id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telOut =
				new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CallArgPass);
			
			//
			//prepare the telegram to send
			telOut.PutEnum(K_VOCL.BPItemDefinition);
			// This request names BPItemDefinition as the class and sends EntModifyReq with no
			// argument after the element id, unlike the ELElement InfoReq and ViewReq requests in
			// this class. The reply is read as one ARG_BPItemDefinition, from which ItemKindImpl
			// and IsCollectionImpl take their values.
			telOut.PutEnum(K_CMD.EntModifyReq);

			ADLogin login = null;

			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(login);
			telOut.PutId(id);

			SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);

			ARG_BPItemDefinition result = null;

			int argId;
			K_ARGTAG argTag;

			// No ARG is built when the reply lacks an argument header, and null is returned. This
			// method throws nothing for that case, so every caller meets the null itself.
			if(telIn.GetARGHeader(out argTag, out argId))
			{
				// The argument is registered under the id from its header before it is read, and
				// ResolveReferences runs only after Unmarshal has filled it. Keep these three
				// calls in this order.
				result = new ARG_BPItemDefinition();
				telIn.RegisterArg(argId, result);
				result.Unmarshal(telIn, id.Context);
				result.ResolveReferences(telIn);
			}
			return result;
}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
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
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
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

		/// <summary>
		/// The id is only passed to the SrvId base; this constructor does nothing else.
		/// </summary>
		internal BPItemDefinitionImpl(SrvId id) : base(id)
		{
		}
	}
}
