/*
 * Acts as the client-side proxy for an exception-handler element that lives on a server. Its own
 * operations and reads each build a telegram on the connection of the handler's Context, send it
 * with SendAndReceive, and decode ids or an argument structure from the reply. Writes to its own
 * attributes do not build telegrams. They pack the new values into one ARG_ModifyByM2Attr record
 * and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other interface member forwards
 * this to a static helper class, so the helpers and the static Impl methods here share one calling
 * pattern that any ACExceptionHandler can use. Each telegram built here writes the login id, or
 * null when the context has no login, and then the handler id, before any payload.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using System.Windows;
namespace RenmeNia.API.impl
{
	/// <font color="red">Automatic generated class, DO NOT CHANGE THE CONTENT</font>
	/// <summary> Implements ACExceptionHandler </summary> <seealso cref="ACExceptionHandler"/>
	/// <seealso cref="ACExceptionHandlerImpl"/>
	/// <seealso cref="ACExceptionHandlerId"/>
	/// <seealso cref="ARG_ACExceptionHandler"/>
	internal class ACExceptionHandlerImpl : SrvId
	,ACExceptionHandler
	,MEStereotypeAble
	,MMStereotypeAble
	,ADHistoryAble
	,ELElement
	,METermAble
	,ELContAsgnAble
	,MECommentAble
	,ADClientAble
	,MEConstraintAble
	,ELValueContainerAble
	,ADFindAble
	,MEModelElement
	,MMCommentContainerAble
	,ELDeleteAble
	,ELUUIDAble
	,ELContainerAble
	,ADM2AttrModifyAble
	,ELObject

	{
		/// <summary>
		/// Instance entry point that only passes this to the static form, which does the work and
		/// returns the pin id the server sends back.
		/// </summary>
		public ANInputPin CreatePinOnExceptionHandler(ELElement item)
		{
			// The static form takes the interface rather than this class, so it can be called for
			// any ACExceptionHandler.
			return CreatePinOnExceptionHandlerImpl(this,item);
		}

		/// <summary>
		/// The request is written in this order: class tag, command, command sequence id and name,
		/// login id, handler id, then the item. The reply is read for a single ANInputPin id.
		/// CreatePin, MaintainExceptionTypes and Reconnect all open their telegrams with the same
		/// sequence.
		/// </summary>
		internal static ANInputPin CreatePinOnExceptionHandlerImpl(ACExceptionHandler id
			,RenmeNia.API.icw2elem.ELElement item)
		{
			// The connection, login and command sequence all come from id.Context, so the request
			// runs in the session of the handler it targets, not of any caller-supplied context.
			SrvConnection conn = id.Context.Connection;
			// Operations use DataTelType.OPERATION. The view reads further down use QUERY, and
			// only the OPERATION telegrams carry the command sequence id and name.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OPERATION, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ACExceptionHandler);
			tel.PutEnum(K_CMD.CreatePinOnExceptionHandlerCmd);
			// Command sequence id and name are written as two separate strings. The QUERY
			// telegrams in this file never write them.
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			// Starts at null so that a context without a login still produces a login field in the
			// telegram.
			ADLogin loginId = null;

			// Only a null Login is checked. A Login whose AsExcellence chain yields null simply
			// passes that null on to PutId.
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			// The PutId call happens on both paths, with null when there is no login, so the
			// handler id always follows a login field.
			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			// No type argument is given, so PutId is inferred from the parameter type ELElement.
			tel.PutId(item);
			// The reply is cast to SrvMemTelegram. A reply of any other runtime type makes this
			// cast throw InvalidCastException before any id is read.
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			// The pin id is resolved against the handler's own Context, so the returned pin
			// belongs to the same session as the handler.
			return ret.GetId<ANInputPin>(id.Context);
		}

		/// <summary>
		/// Fire-and-wait operation with no payload beyond the handler id. The caller gets no result
		/// value.
		/// </summary>
		public void MaintainExceptionTypes()
		{
			MaintainExceptionTypesImpl(this);
		}

		/// <summary>
		/// Sends the same header as CreatePinOnExceptionHandlerImpl but appends nothing after the
		/// handler id.
		/// </summary>
		internal static void MaintainExceptionTypesImpl(ACExceptionHandler id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OPERATION, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ACExceptionHandler);
			tel.PutEnum(K_CMD.MaintainExceptionTypesCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			// The reply is not read at all. Any outcome visible to the caller is only what
			// SendAndReceive itself raises.
			conn.SendAndReceive(tel);
		}

		/// <summary>
		/// Point here is the System.Windows struct, so pos is a value copied into the argument
		/// structure below.
		/// </summary>
		public ACExceptionHandler Reconnect(ADClientAble ohNew, K_SIDE side, Point
			 pos)
		{
			return ReconnectImpl(this,ohNew,side,pos);
		}

		/// <summary>
		/// Unlike CreatePin, the extra parameters do not go in as bare ids. They travel inside an
		/// ARG_Reconnect structure that is written after the handler id.
		/// </summary>
		internal static ACExceptionHandler ReconnectImpl(ACExceptionHandler id
			,RenmeNia.API.icw2meta.ADClientAble ohNew
			,K_SIDE side
			,Point pos)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OPERATION, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ACExceptionHandler);
			tel.PutEnum(K_CMD.ReconnectCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			// Collects the new client element, the side and the position into one structure so
			// they can be marshalled as a single argument block.
			ARG_Reconnect @params = new ARG_Reconnect();
			@params.OhNew = ohNew;
			@params.Side = side;
			@params.Pos = pos;
			// The header goes in before Marshal writes the body. Every ARG_View in this file
			// follows the same header-then-body order.
			tel.PutARGHeader(@params);
			@params.Marshal(tel);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			// The result is the handler id read from the reply, not this instance. Callers should
			// use the returned object rather than assume it is the one they called on.
			return ret.GetId<ACExceptionHandler>(id.Context);
		}

		/// <summary>
		/// T narrows the classifiers returned. behaviourFlags may change sorting and exactness, and
		/// SimplePattern makes the call throw.
		/// </summary>
		public List<T> GetExceptionType<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : CLClassifier
		{
			return GetExceptionTypeImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Replaces the whole exception-type list with newVal through the attribute-modify path. It
		/// is not an append.
		/// </summary>
		public void SetExceptionType(List<CLClassifier> newVal)
		{
			SetExceptionTypeImpl(this,newVal);
		}

		/// <summary>
		/// A view read: a QUERY telegram tagged as ELElement with ViewReq, rather than tagged as
		/// ACExceptionHandler. K_VW2.ExceptionType in ARG_View selects which relation of the
		/// handler is listed.
		/// </summary>
		internal static List<T> GetExceptionTypeImpl<T>(ACExceptionHandler id
			, params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			ARG_View @params = new ARG_View();
			// The requested element type goes to the server as typeof(T). Calling with T =
			// CLClassifier asks for the widest type this method allows.
			@params.VoclTrg = typeof(T);
			@params.VWhat = K_VW2.ExceptionType;
			// These defaults (not exact, sorted) apply when no flag below overrides them. An empty
			// behaviourFlags array therefore sends IsExact false and SortIt true.
			@params.IsExact = false;
			@params.SortIt = true;
			// All view reads in this file send the same Cmp value, and only
			// the exception type read also sets IsExact and SortIt explicitly.
			@params.Cmp = 10000007;

			// Flags are applied in array order and only three values are checked; any other flag
			// is ignored here. Example: { Unsorted, ExactReturnType } gives SortIt false and
			// IsExact true, and listing Unsorted twice changes nothing. An explicit null array
			// makes the foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION kbhv in behaviourFlags)
			{
				if (kbhv == K_CONTROL_OPTION.Unsorted)
				{
					@params.SortIt = false;
				}

				if (kbhv == K_CONTROL_OPTION.ExactReturnType)
				{
					@params.IsExact = true;
				}

				// This check sits inside the loop, so SimplePattern throws even after earlier
				// flags were applied. Because the throw comes before SendAndReceive, nothing is
				// sent.
				if (kbhv == K_CONTROL_OPTION.SimplePattern)
				{
					// The exception names the parameter behaviourFlags and carries a localized
					// message built from the rejected flag.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls
						.SrvMsgFeatureNotSupported, kbhv));
				}
			}

			tel.PutARGHeader(@params);
			// adding PatternParams for GetView
			@params.Marshal(tel);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			// The reply is decoded as a list of T ids resolved in the handler's Context. This list
			// is returned directly, without a count check.
			return ret.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Builds a one-element target list holding the handler and a one-element record list for
		/// the ExceptionType attribute. It then hands both lists to ModifyByM2AttrDlg, which does
		/// the sending.
		/// </summary>
		internal static void SetExceptionTypeImpl(ACExceptionHandler id
			, List<CLClassifier> vals)
		{
			List<ELElement> sequenceMefUnion = new List<ELElement>();
			List<ARG_ModifyByM2Attr> sequenceACexceptionHandlerVattrUnion = new List<ARG_ModifyByM2Attr
				>();
			ARG_ModifyByM2Attr xACexceptionHandlerVattrUnion = new ARG_ModifyByM2Attr();
			sequenceMefUnion.Add(id);
			xACexceptionHandlerVattrUnion.Vattr = K_VATTR.ACExceptionHandler_ExceptionType;
			// IsMaintaining is set to false on every setter record built in this file.
			xACexceptionHandlerVattrUnion.IsMaintaining = false;

			// A null vals adds nothing, so the record is sent with SeqOhVal as it was after
			// construction, the same as for an empty list.
			if (vals != null)
			{
				// Copies the classifiers one by one in list order. Null entries inside vals are
				// added as they are, and duplicates are kept.
				for (int i = 0; i < vals.Count; i++)
				{
					xACexceptionHandlerVattrUnion.SeqOhVal.Add(vals[i]);
				}
			}

			sequenceACexceptionHandlerVattrUnion.Add(xACexceptionHandlerVattrUnion);
			// Uses the handler's Context, so the modification runs in the same session as the
			// handler.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,sequenceMefUnion,sequenceACexceptionHandlerVattrUnion
				);
		}

		/// <summary>
		/// Each get sends a fresh query and each set sends a modification. Nothing is cached in
		/// this object, so two reads may differ if the model changed in between.
		/// </summary>
		public ACExecutableNode HandlerBody
		{
			get
			{
				return HandlerBodyImpl(this);
			}
			set
			{
				SetHandlerBodyImpl(this,value);
			}
		}

		/// <summary>
		/// Same view request as GetExceptionTypeImpl but with VWhat HandlerBody and a fixed target
		/// type. It takes no flags, so IsExact and SortIt keep whatever ARG_View sets by default.
		/// </summary>
		internal static ACExecutableNode HandlerBodyImpl(ACExceptionHandler id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			ARG_View @params = new ARG_View();
			@params.VoclTrg = typeof(ACExecutableNode
				);
			@params.VWhat = K_VW2.HandlerBody;
			@params.Cmp = 10000007;
			tel.PutARGHeader(@params);
			// adding PatternParams for GetView
			@params.Marshal(tel);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			// Stays null unless the reply contains at least one element.
			ACExecutableNode retVal = null;

			// The reply is read as a sequence even though the property is single-valued.
			List<ACExecutableNode> seq = ret.GetSequenceId<ACExecutableNode>(id.Context);

			// Takes only the first entry. Example: a reply with zero entries yields null, and a
			// reply with two entries yields the first and ignores the second.
			if (seq.Count > 0)
			{
				retVal = seq[0];
			}

			return retVal;
		}

		/// <summary>
		/// Single-valued counterpart of SetExceptionTypeImpl. A null val sends the HandlerBody
		/// record with no value added.
		/// </summary>
		internal static void SetHandlerBodyImpl(ACExceptionHandler id
			, ACExecutableNode val)
		{
			List<ELElement> sequenceMefUnion = new List<ELElement>();
			List<ARG_ModifyByM2Attr> sequenceACexceptionHandlerVattrUnion = new List<ARG_ModifyByM2Attr
				>();
			ARG_ModifyByM2Attr xACexceptionHandlerVattrUnion = new ARG_ModifyByM2Attr();
			sequenceMefUnion.Add(id);
			xACexceptionHandlerVattrUnion.Vattr = K_VATTR.ACExceptionHandler_HandlerBody;
			xACexceptionHandlerVattrUnion.IsMaintaining = false;

			if (val != null)
			{
				xACexceptionHandlerVattrUnion.SeqOhVal.Add(val);
			}

			sequenceACexceptionHandlerVattrUnion.Add(xACexceptionHandlerVattrUnion);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,sequenceMefUnion,sequenceACexceptionHandlerVattrUnion
				);
		}

		/// <summary>
		/// Getter and setter each do a full server round trip, as HandlerBody does.
		/// </summary>
		public ACObjectNode ExceptionInput
		{
			get
			{
				return ExceptionInputImpl(this);
			}
			set
			{
				SetExceptionInputImpl(this,value);
			}
		}

		/// <summary>
		/// Identical in shape to HandlerBodyImpl except for the target type ACObjectNode and VWhat
		/// ExceptionInput.
		/// </summary>
		internal static ACObjectNode ExceptionInputImpl(ACExceptionHandler id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			ARG_View @params = new ARG_View();
			@params.VoclTrg = typeof(ACObjectNode
				);
			@params.VWhat = K_VW2.ExceptionInput;
			@params.Cmp = 10000007;
			tel.PutARGHeader(@params);
			// adding PatternParams for GetView
			@params.Marshal(tel);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			ACObjectNode retVal = null;

			// Same first-or-null rule as HandlerBodyImpl: an empty reply gives null and extra
			// entries are dropped.
			List<ACObjectNode> seq = ret.GetSequenceId<ACObjectNode>(id.Context);

			if (seq.Count > 0)
			{
				retVal = seq[0];
			}

			return retVal;
		}

		/// <summary>
		/// Passing null sends an ExceptionInput record with no value.
		/// </summary>
		internal static void SetExceptionInputImpl(ACExceptionHandler id
			, ACObjectNode val)
		{
			List<ELElement> sequenceMefUnion = new List<ELElement>();
			List<ARG_ModifyByM2Attr> sequenceACexceptionHandlerVattrUnion = new List<ARG_ModifyByM2Attr
				>();
			ARG_ModifyByM2Attr xACexceptionHandlerVattrUnion = new ARG_ModifyByM2Attr();
			sequenceMefUnion.Add(id);
			xACexceptionHandlerVattrUnion.Vattr = K_VATTR.ACExceptionHandler_ExceptionInput;
			xACexceptionHandlerVattrUnion.IsMaintaining = false;

			if (val != null)
			{
				xACexceptionHandlerVattrUnion.SeqOhVal.Add(val);
			}

			sequenceACexceptionHandlerVattrUnion.Add(xACexceptionHandlerVattrUnion);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,sequenceMefUnion,sequenceACexceptionHandlerVattrUnion
				);
		}

		/// <summary>
		/// Read-only here: this class has a ProtectedNodeImpl query but no matching setter.
		/// </summary>
		public ACExecutableNode ProtectedNode
		{
			get
			{
				return ProtectedNodeImpl(this);
			}
		}

		/// <summary>
		/// Same request as HandlerBodyImpl except for VWhat ProtectedNode, so both return an
		/// ACExecutableNode reached through different relations.
		/// </summary>
		internal static ACExecutableNode ProtectedNodeImpl(ACExceptionHandler id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			ARG_View @params = new ARG_View();
			@params.VoclTrg = typeof(ACExecutableNode
				);
			@params.VWhat = K_VW2.ProtectedNode;
			@params.Cmp = 10000007;
			tel.PutARGHeader(@params);
			// adding PatternParams for GetView
			@params.Marshal(tel);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			ACExecutableNode retVal = null;

			// First entry only, or null when the reply has no entries.
			List<ACExecutableNode> seq = ret.GetSequenceId<ACExecutableNode>(id.Context);

			if (seq.Count > 0)
			{
				retVal = seq[0];
			}

			return retVal;
		}

		/// <summary>
		/// The history members forward to ADHistoryAbleImpl. Of the properties, only History has a
		/// setter; ModifyHistory below sets creator, creation time, modifier and modify time in one
		/// call.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}

		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Takes all four history values together, so changing one means passing the others as
		/// well.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName
			, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}

		/// <summary>
		/// The constraint queries pass behaviourFlags unchanged to MEConstraintAbleImpl, which
		/// decides what the flags mean for them.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The getter calls IsMappedImpl and the setter calls MappedImpl. Both live in
		/// MEStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params
			 K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags
				);
		}

		/// <summary>
		/// Forwards all eight arguments in the order declared. kModelType is nullable and is passed
		/// on as it is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType
			, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName
			, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName
				,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}

		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The comment views forward to MECommentAbleImpl and are read-only here.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Every container query from here to GetClientDependency forwards this and its arguments
		/// unchanged to ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[]
			 behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags
				);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this
				,behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj
			)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags
				);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags
				);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params
			 K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags
				);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/// <summary>
		/// SortContents takes the caller's list as IList, so any list implementation can be passed
		/// in the order to apply.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[]
			 behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only name forwarded to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. This object is not changed or disposed here, so the
		/// instance stays reachable after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here to NotificationElement forward to ELElementImpl. Property
		/// setters exist only for IsUnresolved.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl, not an Impl named after the property.
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj
			, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags
				);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the copy as a plain ELElement. Callers that need the handler interface must cast
		/// it.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so code
		/// that locks is itself responsible for unlocking. UnitToLock is read separately.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The object-level members from here to MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// The model-element members from here to Ignore forward to MEModelElementImpl.
		/// ElementColor is the only one with a setter.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}

		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}

		/// <summary>
		/// Both strings pass through unchanged. This class neither parses nor checks them.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName
			)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName
				);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// The client members from here to EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where
			 T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, 
			ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse
				);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE 
			kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree
			, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive
				,ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION
			 kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The table and dialog members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl, the same helper whose ModifyByM2AttrDlg the attribute setters
		/// above use.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR
			 kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,
				isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class
			 ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role
				,kVOcl,kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class
			 ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,
				role,kVOcl,kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string
			 strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue
				);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell
			, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName
				);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate
			 ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl
				,kVAttr,strPattern,withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool 
			isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool
			 hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr
				,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, 
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText
				,seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string 
			strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel
				,wantText,seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR
			 kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond
			, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType
				,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr
			, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool
			 wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType
				,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string
			 strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel
				,wantTemplate,seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<
			ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type
			 kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem
				);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}

		/// <summary>
		/// The setter calls SetRealizedConceptImpl, and ReplaceRealizedConcepts below takes an
		/// ELElement list instead of GCConcept values.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags
			)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// GetTerm and SetTerm forward to METermAbleImpl as a generic read paired with a list
		/// write.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where
			 T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}

		/// <summary>
		/// The stereotype members from here to CreateTemplate forward to MMStereotypeAbleImpl.
		/// Stereotype, StereotypePropertyInfo and StereotypeTSOptionInfo are the ones that can be
		/// written.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern
			)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}

		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, 
			string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern
				);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string
			 pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern
				);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj
			, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern
				);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj
			)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION
			[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags
				);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION
			[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params 
			K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern
				,behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION
			[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags
				);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj
			, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj
				,behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj
			, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj
				,behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three lists are passed through as given. Any rule about their lengths matching is
		/// left to MMStereotypeAbleImpl.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList
			<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue
				,seqDefault,checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList
			<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue
				,seqDefault,checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags
			)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags
				);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION
			[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags
				);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// The containment members from here to Owner forward to ELContAsgnAbleImpl. ContSortOrder,
		/// AsgnKind and Owner can be written.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}

		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}

		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// The new owner passes straight to SetOwnerImpl. This class does not check it
				// against the current owner.
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}

		/// <summary>
		/// The value-container read and write forward to ELValueContainerAbleImpl.
		/// SetValueReUseAble passes its whole list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}

		/// <summary>
		/// The UUID members forward to ELUUIDAbleImpl. Only UUID can be set; InnoRef is read-only.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Internal accessor for the handler's full argument structure. It returns null when the
		/// reply has no argument header.
		/// </summary>
		internal ARG_ACExceptionHandler GetACExceptionHandler()
		{
			return GetACExceptionHandlerImpl(this);
		}

		/// <summary>
		/// Sends a QUERY tagged ACExceptionHandler with EntModifyReq. It writes no command sequence
		/// fields and no payload after the handler id.
		/// </summary>
		internal static ARG_ACExceptionHandler GetACExceptionHandlerImpl(ACExceptionHandler id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY, SrvDataTelegram.DataTelTab
				.ICW2);
			tel.PutEnum<K_VOCL>(K_VOCL.ACExceptionHandler);
			tel.PutEnum(K_CMD.EntModifyReq);
			ADLogin loginId = null;

			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<ADLogin>(loginId);
			tel.PutId<ACExceptionHandler>(id);
			SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
			ARG_ACExceptionHandler argRetVal = null;
			// argTag and argCorrelation are out values filled by GetARGHeader. Only argCorrelation
			// is used afterwards.
			int argCorrelation;
			K_ARGTAG argTag;

			// With no header in the reply the method returns null without reading further.
			if (ret.GetARGHeader(out argTag, out argCorrelation))
			{
				argRetVal = new ARG_ACExceptionHandler();
				// The new structure is registered under the reply's correlation number before its
				// body is read. References are resolved only after Unmarshal has read the whole
				// body.
				ret.RegisterArg(argCorrelation, argRetVal);
				argRetVal.Unmarshal(ret, id.Context);
				argRetVal.ResolveReferences(ret);
			}

			return argRetVal;
		}

		/// <summary>
		/// Internal raw history read forwarded to ADHistoryAbleImpl. It is separate from the public
		/// History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Internal info query that forwards all seven arguments unchanged to
		/// ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2
			 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation
				);
		}

		/// <summary>
		/// A raw view query that takes every ARG_View field as a parameter. It is the general form
		/// of the fixed view reads above, which pass the same Cmp and a fixed VWhat.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat
			, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, 
			int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Every argument passes through to ELElementImpl.GetViewImpl as is, including cmp, so
			// callers must supply their own value for it.
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit
				,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/// <summary>
		/// Internal VI counterparts of the public VL info calls, forwarded to ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Internal tree and folder-dialog requests forwarded to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, 
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr
				);
		}

		/// <summary>
		/// Wraps an existing SrvId through the base constructor. The class declares no fields of
		/// its own, so all of its state is whatever SrvId holds.
		/// </summary>
		internal ACExceptionHandlerImpl(SrvId id) : base(id)
		{
		}
	}
}
