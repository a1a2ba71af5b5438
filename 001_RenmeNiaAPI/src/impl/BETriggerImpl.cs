/*
 * Gives a client-side BETrigger element whose reads and writes go to a server over the connection
 * in its context. The trigger's own references are fetched directly here: accepted-by-action
 * events, replies, event, accept-event action, owning state and owning transition. For each, a
 * view-request telegram is built from the login id, the trigger id and an ARG_View, sent in one
 * blocking round trip, and the returned ids are turned into objects. The single-valued references
 * reduce that list to its first element or null. Every other member hands this object to a shared
 * static helper class. No field exists here, so nothing is cached and every read is a fresh
 * request.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using RenmeNia.Core;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own. The element's identity and its Context, which carries the
    /// connection and the login, come from the SrvId base. Every member either builds a telegram
    /// from that context or passes this object to a static helper that does. The static *Impl
    /// methods take a BETrigger rather than this class, so they work for any BETrigger instance;
    /// the instance members are thin wrappers over them.
    /// </summary>
    internal class BETriggerImpl : SrvId, BETrigger
    {

        #region Reference attributes

        /// <summary>
        /// The params array is forwarded as given. A call with no flags arrives as an empty array,
        /// which leaves the view settings at not exact and not sorted.
        /// </summary>
        public List<T> GetAcceptedByAction<T>(       
           params K_CONTROL_OPTION[] behaviourFlags) 
where T : ANAcceptEvent

        {
            return GetAcceptedByActionImpl<T>(
                this,
                behaviourFlags
            );
        }

        /// <summary>
        /// Requests the elements linked to trigger id under the AcceptedByAction view, typed as T.
        /// Example: GetAcceptedByActionImpl&lt;ANAcceptEvent&gt;(t) with no flags sends
        /// IsExact=false and SortIt=false; adding ExactReturnType sends IsExact=true for the same
        /// target type. The list is returned exactly as GetSequenceId builds it from the reply.
        /// This method adds no filtering, sorting or removal of duplicates.
        /// </summary>
        internal static List<T> GetAcceptedByActionImpl<T>(
            BETrigger id,
            params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ANAcceptEvent
        {
            // The connection and the login both come from the trigger's own context. A trigger is
            // therefore always queried over the connection of the context it was created in.
            SrvConnection srvConnection = id.Context.Connection;
            // Every request in this class starts as a data request on the element table. The Put
            // calls that follow run in a fixed order that all view requests here share: vocabulary
            // class, command, login id, trigger id, ARG header, marshalled view. New fields belong
            // in the same place in that sequence.
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            // The vocabulary class ELElement and the command ViewReq are the same for all five
            // view requests in this class. What tells the requests apart is VWhat and VoclTrg on
            // the ARG_View further down, not this header.
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            // When the context has no login, item stays null and a null login id is written. The
            // request is still sent rather than refused at this point.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            // VoclTrg is the element type wanted back. VWhat selects which relationship of the
            // trigger the server follows.
            ARG_View arg_View = new ARG_View();
            // This uses typeof(T) rather than ANAcceptEvent. A caller asking for a subtype of
            // ANAcceptEvent therefore sends that subtype as the target class.
            arg_View.VoclTrg = typeof(T);
            arg_View.VWhat = K_VW2.AcceptedByAction;
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            // Cmp receives the same constant in every view request in this class. It is not
            // derived from any argument or flag.
            arg_View.Cmp = 10000007;
            // Flags are checked in array order. A repeated ExactReturnType does no harm, and flags
            // other than the three tested are ignored. The first Unsorted or SimplePattern ends
            // the call with an exception.
            foreach (K_CONTROL_OPTION kControl in behaviourFlags)
            {
                // This is the only path that makes IsExact true. Without this flag the view is not
                // limited to exactly T.
                if (kControl == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg_View.IsExact = true;
                }
                // The check runs inside the loop, before anything is sent. A call such as
                // (ExactReturnType, Unsorted) first sets IsExact and then throws, so no request
                // reaches the server. The half-built telegram is simply dropped.
                if (kControl == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControl));
                }
                // SimplePattern is rejected the same way. The exception names the behaviourFlags
                // parameter and carries the localized not-supported message, formatted with the
                // rejected flag value.
                if (kControl == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControl));
                }
            }
            // The ARG header goes in before the marshalled view body, and both must come after the
            // two ids written above.
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            // This is a blocking round trip. The reply is cast to SrvMemTelegram, so a reply of
            // any other telegram type raises InvalidCastException here.
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            // The returned ids become objects bound to the trigger's own context. The list may be
            // empty.
            return srvMemTelegram.GetSequenceId<T>( id.Context);
        }


        /// <summary>
        /// Each read sends a new request and costs a server round trip. Two reads can return
        /// different lists if the model changed in between.
        /// </summary>
        public List<ANReply> Reply
        {
            get { return ReplyImpl(this);}
        }

        /// <summary>
        /// Has the same request shape as GetAcceptedByActionImpl, but the target type is fixed to
        /// ANReply and the view to Reply. There are no flags, so IsExact and SortIt are always
        /// false and this path never throws ArgumentOutOfRangeException.
        /// </summary>
        internal static List<ANReply> ReplyImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(ANReply);
            arg_View.VWhat = K_VW2.Reply;
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            arg_View.Cmp = 10000007;
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            return srvMemTelegram.GetSequenceId<ANReply>( id.Context);
        }

        /// <summary>
        /// A single-valued reference, read through a view request that returns a list.
        /// </summary>
        public BEEvent Event
        {
            get { return EventImpl(this);}
        }

        /// <summary>
        /// Unlike the list views above, IsExact and SortIt are not assigned here, so whatever
        /// values ARG_View starts with are sent. The reply list is reduced to one element. An empty
        /// list gives null and a single element gives that element. When several elements come
        /// back, only the first is returned and the rest are dropped without notice.
        /// </summary>
        internal static BEEvent EventImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(BEEvent);
            arg_View.VWhat = K_VW2.Event;
            arg_View.Cmp = 10000007;
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            // null means the server returned no event. Callers must test for it; no exception
            // signals the empty case.
            BEEvent result = null;
            List<BEEvent> sequenceId = srvMemTelegram.GetSequenceId<BEEvent>( id.Context);
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }

        /// <summary>
        /// Each read is a fresh server query that yields an ANAcceptEvent or null.
        /// </summary>
        public ANAcceptEvent AcceptEventAction
        {
            get { return AcceptEventActionImpl(this);}
        }

        /// <summary>
        /// Follows the AcceptEventAction view of the trigger and applies the same first-or-null
        /// reduction as EventImpl. Example: reply ids [a] give a, [] gives null, and [a, b] gives
        /// a.
        /// </summary>
        internal static ANAcceptEvent AcceptEventActionImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(ANAcceptEvent);
            arg_View.VWhat = K_VW2.AcceptEventAction;
            arg_View.Cmp = 10000007;
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            ANAcceptEvent result = null;
            List<ANAcceptEvent> sequenceId = srvMemTelegram.GetSequenceId<ANAcceptEvent>( id.Context);
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }

        /// <summary>
        /// Owning state and owning transition are two separate queries. This class does not check
        /// whether both, one or neither of them is set.
        /// </summary>
        public SMRegularState OwningState
        {
            get { return OwningStateImpl(this);}
        }

        /// <summary>
        /// Same steps as EventImpl, with target type SMRegularState and view OwningState. null
        /// means no owning state was returned.
        /// </summary>
        internal static SMRegularState OwningStateImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(SMRegularState);
            arg_View.VWhat = K_VW2.OwningState;
            arg_View.Cmp = 10000007;
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            SMRegularState result = null;
            List<SMRegularState> sequenceId = srvMemTelegram.GetSequenceId<SMRegularState>( id.Context);
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }

        public SMTransition OwningTransition
        {
            get { return OwningTransitionImpl(this);}
        }

        /// <summary>
        /// Mirror of OwningStateImpl for SMTransition under the OwningTransition view. Reading both
        /// owner properties costs two round trips.
        /// </summary>
        internal static SMTransition OwningTransitionImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.ELElement);
            inTelegram.PutEnum(K_CMD.ViewReq);
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(SMTransition);
            arg_View.VWhat = K_VW2.OwningTransition;
            arg_View.Cmp = 10000007;
            inTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(inTelegram);
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            SMTransition result = null;
            List<SMTransition> sequenceId = srvMemTelegram.GetSequenceId<SMTransition>( id.Context);
            if (sequenceId.Count > 0)
            {
                result = sequenceId[0];
            }
            return result;
        }


        #endregion

        #region Elementary attributes

        #region ADHistoryAble

        /// <summary>
        /// History data is read through ADHistoryAbleImpl on every access. This class passes itself
        /// and keeps no copy of the value.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl( this); }
        }

        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl( this); }
        }

        /// <summary>
        /// The only history property with a setter. The value is forwarded unchanged to
        /// SetHistoryImpl, and no check is made here.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl( this); }
            set { ADHistoryAbleImpl.SetHistoryImpl( this, value); }
        }

        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl( this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl( this); }
        }

        /// <summary>
        /// Writes creator and modifier names and times in one call. The four arguments are
        /// forwarded in the order received, so the creator pair must stay first and the modifier
        /// pair second.
        /// </summary>
        public void ModifyHistory(
              string crtName,
              DateTime crtTime,
              string mfyName,
              DateTime mfyTime) 
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(
                this,
                crtName,
                crtTime,
                mfyName,
                mfyTime
            );
        }


        #endregion //ADHistoryAble
        #region MEStereotypeAble Attribute

        /// <summary>
        /// The getter and the setter use differently named helpers, IsMappedImpl and MappedImpl.
        /// Both receive this object as the element.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl( this); }
            set { MEStereotypeAbleImpl.MappedImpl( this, value); }
        }

        #endregion //MEStereotypeAble
        #region MEStereotypeAble Method

        /// <summary>
        /// As in every generic lookup in this class, T only narrows the result type and
        /// behaviourFlags is passed on untouched. Unlike GetAcceptedByAction, no flag is checked in
        /// this wrapper.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(
              ELContainerAble refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MENamedElement
     	{
     		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// All eight arguments are forwarded in the same order. kModelType is nullable, so a null
        /// value reaches GetProxyAsgPropertyImpl unchanged.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(
              MEMappingPackageType ohMappingPackageType,
              string sRepositoryName,
              string sModelName,
              K_ADMODEL? kModelType,
              string sMappingName,
              bool bIsForwardMapping,
              int iRestriction,
              K_PROXY_DETAILLEVEL iDetailLevel) 
     	{
     		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
     			this,
     			ohMappingPackageType,
     			sRepositoryName,
     			sModelName,
     			kModelType,
     			sMappingName,
     			bIsForwardMapping,
     			iRestriction,
     			iDetailLevel
     		);
     	}

        public List<T> GetRepresentingArtifact<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : BPArtifact
     	{
     		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}


        #endregion //MEStereotypeAble
        #region ADClientAble Attribute

        /// <summary>
        /// List-valued reference with a setter. The list handed to the setter is passed on as the
        /// same reference, and the getter returns whatever list the helper builds on that read.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this); }
        }

        /// <summary>
        /// Read-only reference lists from here to the end of the region. Each getter calls
        /// MEStereotypeAbleImpl anew, so repeated reads repeat the work.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl( this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl( this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this); }
        }

       
        #endregion //ADClientAble

        #region MMNamespaceAsgnAble Method

        /// <summary>
        /// T is bounded by IAMessage. The flags go to MENamespaceAsgnAbleImpl without inspection.
        /// </summary>
        public List<T> GetSignatureMessage<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : IAMessage
     	{
     		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}


        #endregion //MMNamespaceAsgnAble
        #region MMNamespaceAsgnAble Attribute

        /// <summary>
        /// Read-only in this class, since no setter is defined here.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl( this); }
        }


        #endregion //MMNamespaceAsgnAble



        #region ELContainerAble Method

        /// <summary>
        /// Containment queries pass this object as the container to ELContainerAbleImpl. The
        /// transitive, self-including, unresolved and referenced variants differ only in which
        /// helper method they call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// The classification is forwarded as is. Whatever the helper returns, null included, is
        /// passed back without checking.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(
              MM2Classification refObj) 
     	{
     		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
     			this,
     			refObj
     		);
     	}

        /// <summary>
        /// kind is nullable, and a null kind reaches the helper unchanged. The "Self" variants
        /// differ from GetOwnedElement only in the helper they call.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(
              K_CONTASGN? kind,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
     			this,
     			kind,
     			behaviourFlags
     		);
     	}

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
              ELElement refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELRelshipBinDir
     	{
     		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

    

        /// <summary>
        /// item is a System.Type naming the element class whose contents are wanted. The returned
        /// name-and-icon list comes straight from the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(
              Type item) 
     	{
     		return ELContainerAbleImpl.GetSortedContentsImpl(
     			this,
     			item
     		);
     	}

        /// <summary>
        /// The sequence reference is handed to the helper. This wrapper neither copies the list nor
        /// checks it.
        /// </summary>
        public void SortContents(
              IList<ELElement> seq) 
     	{
     		ELContainerAbleImpl.SortContentsImpl(
     			this,
     			seq
     		);
     	}

        /// <summary>
        /// kind is nullable here too, and the flags are passed on without checks.
        /// </summary>
        public List<T> GetOwnedElement<T>(
              K_CONTASGN? kind,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContAsgnAble
     	{
     		return ELContainerAbleImpl.GetOwnedElementImpl<T>(
     			this,
     			kind,
     			behaviourFlags
     		);
     	}

        public List<T> GetRelshipBinDirSource<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELRelshipBinDir
     	{
     		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetClientDependency<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELDependency
     	{
     		return ELContainerAbleImpl.GetClientDependencyImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}




        #endregion //ELContainerAble
        #region ADFindAble Attribute

        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl( this); }
        }


        #endregion //ADFindAble

        #region ELDeleteAble Method

        /// <summary>
        /// This object keeps no state of its own, so nothing here marks it as deleted afterwards.
        /// Later calls on it still pass the same id and context to the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl( this);
        }




        #endregion //ELDeleteAble
        #region ELElement Attribute

        /// <summary>
        /// Read-only and fetched through ELElementImpl on every access.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl( this); }
        }

        /// <summary>
        /// The setter goes through UnresolvedImpl, which is named differently from the getter's
        /// IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl( this); }
            set { ELElementImpl.UnresolvedImpl( this, value); }
        }

        /// <summary>
        /// The display strings below (bitmap, color, font, names, line) are each fetched through
        /// ELElementImpl on every read, with no caching in this class.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl( this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl( this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl( this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl( this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl( this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl( this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl( this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl( this); }
        }

        /// <summary>
        /// The single bool switch is forwarded unchanged. This wrapper does not interpret what
        /// either value selects.
        /// </summary>
        public string GetElementMappingInformation(
              bool mode) 
        {
            return ELElementImpl.GetElementMappingInformationImpl(
                this,
                mode
            );
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl( this); }
        }



        #endregion //ELElement

        #region ARG_Info

        /// <summary>
        /// Internal variant that takes raw numeric kind, mode, selection limit and translation
        /// settings and forwards them unchanged. What those numbers mean is decided in GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(
              ELElement ohElem,
              K_CW2 kCW,
              string sPattern,
              int iKind,
              int iMode,
              int iSelLimit,
              int iUseTranslation) 
        {
            return ELElementImpl.GetInfoImpl(
                this,
                ohElem,
                kCW,
                sPattern,
                iKind,
                iMode,
                iSelLimit,
                iUseTranslation
            );
        }
        /// <summary>
        /// The three internal lookups in this region call ELObjectImpl, not ELElementImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(
              ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(
                this,
                refObj
            );
        }
        internal int GetVIInfoByVAttr(
              K_VATTR kind) 
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(
                this,
                kind
            );
        }
        internal ELObject GetViewByM2Attribute(
              ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(
                this,
                refObj
            );
        }

        /// <summary>
        /// General view request with every view parameter exposed. Unlike the reference getters at
        /// the top of this class, nothing here fixes Cmp, exactness or sorting, so the caller
        /// supplies all twelve values.
        /// </summary>
        internal List<ELElement> GetView(
              ELElement ohElem,
              Type voclTrg,
              K_VW2 kVW, 
              string sPattern,
              int iKind, 
              int iMode, 
              int iSelLimit, 
              bool isExact,
              bool isSort, 
              int cmp,
              ELElement ohStereo,
              bool isExactStereotype) 
        {
            return ELElementImpl.GetViewImpl(
                this,
                ohElem,
                voclTrg,
                kVW,
                sPattern,
                iKind,
                iMode,
                iSelLimit,
                isExact,
                isSort,
                cmp,
                ohStereo,
                isExactStereotype
            );
        }

        #endregion //ARG_Info


        #region ELElement Method

        /// <summary>
        /// The attribute kind selects which assignable elements are wanted, and T narrows them to
        /// ELElement subtypes.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(
              K_VATTR kind,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELElement
     	{
     		return ELElementImpl.GetAssignAbleToVattrImpl<T>(
     			this,
     			kind,
     			behaviourFlags
     		);
     	}

     	/// <summary>
     	/// Calls ELElementImpl on each read.
     	/// </summary>
     	public MM2Classification MetaClassification
     	{
     		get 
     		{
     			return ELElementImpl.MetaClassificationImpl(
     			this
     			);
     		}
     	}

     	/// <summary>
     	/// Both out-view lookups take the same attribute and flags. The FollowRType variant calls a
     	/// different helper and bounds T by ELElement instead of ELObject.
     	/// </summary>
     	public List<T> GetOutViewByM2Attribute<T>(
              ELM2Attribute refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELObject
     	{
     		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

     	public List<T> GetOutViewByM2AttributeFollowRType<T>(
              ELM2Attribute refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELElement
     	{
     		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

     	public List<T> GetRelshipBinDir<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELRelshipBinDir
     	{
     		return ELElementImpl.GetRelshipBinDirImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

     	/// <summary>
     	/// Calls ELElementImpl on each read, so the unit returned can change as the model changes.
     	/// </summary>
     	public ADLockAble UnitToLock
     	{
     		get 
     		{
     			return ELElementImpl.UnitToLockImpl(
     			this
     			);
     		}
     	}




        #endregion //ELElement
        #region ARG_ElementCache

        /// <summary>
        /// Returns a new ARG_ElementCache from the helper on each call. This class keeps no
        /// reference to it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }


        #endregion //ARG_ElementCache
        #region ELElement Method

        /// <summary>
        /// The copy comes back typed as ELElement. This wrapper does not cast it to BETrigger.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// No state here records whether a lock is held. Lock and unlock calls are not paired or
        /// counted by this class.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Counterpart of GetRelshipBinDir, routed to a separate helper method. T is bounded by
        /// ELRelshipBinDir.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELRelshipBinDir
     	{
     		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}



        #endregion //ELElement
        #region ELElement Attribute

        /// <summary>
        /// The read-only reference lists in this region are each fetched through ELElementImpl on
        /// every read.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl( this); }
        }


        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl( this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl( this); }
        }

        
        #endregion //ELElement

      


        #region ELObject Attribute

        /// <summary>
        /// Read through ELObjectImpl on every access.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl( this); }
        }



        #endregion //ELObject
        #region ELObject Method

        /// <summary>
        /// The S, VL and VI info getters each come in two forms, one keyed by an ELM2Attribute and
        /// one by a K_VATTR. Both forms call ELObjectImpl.
        /// </summary>
        public string GetSInfoByM2Attribute(
              ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(
                this,
                refObj
            );
        }

        public string GetSInfoByVAttr(
              K_VATTR kind) 
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(
                this,
                kind
            );
        }

        public int GetVLInfoByM2Attribute(
              ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(
                this,
                refObj
            );
        }

        public int GetVLInfoByVAttr(
              K_VATTR kind) 
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(
                this,
                kind
            );
        }

        /// <summary>
        /// The role is forwarded unchanged, and the bool answer comes straight from the helper.
        /// </summary>
        public bool HasRead(
              ADUsrRole refObj) 
        {
            return ELObjectImpl.HasReadImpl(
                this,
                refObj
            );
        }

        /// <summary>
        /// Returns a single ELObject rather than a list. This is unlike GetOutViewByM2Attribute,
        /// which is generic and list-valued.
        /// </summary>
        public ELObject GetInViewByM2Attribute(
              ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(
                this,
                refObj
            );
        }




        #endregion //ELObject
        #region ELObject Attribute

        /// <summary>
        /// Read through ELObjectImpl on every access.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl( this); }
        }


        #endregion //ELObject

        #region MEModelElement Attribute

        /// <summary>
        /// The only model-element property with a setter. The string is forwarded without
        /// validation.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl( this); }
            set { MEModelElementImpl.SetElementColorImpl( this, value); }
        }

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl( this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl( this); }
        }


        #endregion //MEModelElement

        #region MEModelElement Method

        /// <summary>
        /// kind is a System.Type naming the element class. The three lookups here all take it the
        /// same way and differ only in what they return.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(
              Type kind) 
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(
                this,
                kind
            );
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(
              Type kind) 
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(
                this,
                kind
            );
        }

        public MMStereotype GetFirstValidContentStereotype(
              Type kind) 
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
                this,
                kind
            );
        }



        #endregion //MEModelElement

        #region MEModelElement Attribute

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl( this); }
        }


        #endregion //MEModelElement
        #region MEModelElement Method

        /// <summary>
        /// T is bounded by MEModelElement, and the flags are passed on untouched.
        /// </summary>
        public List<T> GetModelElement<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MEModelElement
     	{
     		return MEModelElementImpl.GetModelElementImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetPresContext<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : PRPresContext
     	{
     		return MEModelElementImpl.GetPresContextImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}



        #endregion //MEModelElement
        #region MEModelElement Attribute

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl( this); }
        }




        #endregion //MEModelElement
        #region MEModelElement Method

        /// <summary>
        /// The model kind is forwarded, and the mapping string comes straight from the helper.
        /// </summary>
        public string GetPresetMapping(
              K_ADMODEL item) 
        {
            return MEModelElementImpl.GetPresetMappingImpl(
                this,
                item
            );
        }

        /// <summary>
        /// Both strings are forwarded in this order: build information first, then mapping name.
        /// </summary>
        public void BuildProxyConnection(
              string proxyBuildInformation, 
              string mappingName) 
        {
            MEModelElementImpl.BuildProxyConnectionImpl(
                this,
                proxyBuildInformation,
                mappingName
            );
        }

        /// <summary>
        /// T is bounded by PRPresContent, and the flags are passed on untouched.
        /// </summary>
        public List<T> GetPRPresContent<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : PRPresContent
     	{
     		return MEModelElementImpl.GetPRPresContentImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}



        #endregion //MEModelElement
        #region MEModelElement Attribute

        /// <summary>
        /// The partition, consider and ignore lists are each fetched through MEModelElementImpl on
        /// every read.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl( this); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl( this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl( this); }
        }

        #endregion //MEModelElement

       


        #region MMCommentContainerAble Attribute

        /// <summary>
        /// The setter forwards the list reference. ReplaceRealizedConcepts below takes an
        /// IList&lt;ELElement&gt; instead and calls a separate helper.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl( this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value); }
        }


        #endregion //MMCommentContainerAble
        #region MMCommentContainerAble Method

        public void ReplaceRealizedConcepts(
              IList<ELElement> seq) 
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(
                this,
                seq
            );
        }

        /// <summary>
        /// Not generic: the result is always List&lt;MEComment&gt;, and only the flags are passed
        /// through.
        /// </summary>
        public List<MEComment> GetOwnedComment(
     		params K_CONTROL_OPTION[] behaviourFlags) 
{
     		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
     			this,
     			behaviourFlags
     		);
     	}



        /// <summary>
        /// Read-only and fetched through the helper on every access.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this); }
        }


        #endregion //MMCommentContainerAble


        #region METermAble Method

        /// <summary>
        /// GetTerm and SetTerm work as a pair. The getter narrows to T, while the setter takes a
        /// plain List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : METerm
     	{
     		return METermAbleImpl.GetTermImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public void SetTerm(
              List<METerm> newVal) 
     	{
     		METermAbleImpl.SetTermImpl(
     			this,
     			newVal
     		);
     	}




        #endregion //METermAble
        #region ADClientAble Attribute

        /// <summary>
        /// The kind is returned as a raw int from the helper and is not mapped to an enum here.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl( this); }
        }


        #endregion //ADClientAble
        #region ADClientAble Method

        /// <summary>
        /// T is bounded by ADClientAble, and the flags are passed on untouched.
        /// </summary>
        public List<T> GetLogic<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ADClientAble
     	{
     		return ADClientAbleImpl.GetLogicImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// Read-only and fetched through ADClientAbleImpl on every access.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl( this); }
        }




        #endregion //ADClientAble

        #region ARG_AnnotationNode

        /// <summary>
        /// Returns the helper's annotation list, with no caching here.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        #endregion //ARG_AnnotationNode
        #region ARG_DTree

        /// <summary>
        /// Internal, like the other ARG_ helpers in this class, so it is not part of the public
        /// BETrigger surface.
        /// </summary>
        internal ARG_DTreeOut GetDTree(
              ELElement item) 
        {
            return ADClientAbleImpl.GetDTreeImpl(
                this,
                item
            );
        }


        #endregion //ARG_DTree
        #region ARG_ActionPane

        /// <summary>
        /// Internal. The folder class, role, element type and attribute kind are forwarded in this
        /// order.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
              ELM2Class ohFolder,
              K_CONTASGN role, 
              Type kVOcl,
              K_VATTR kVAttr) 
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr
            );
        }


        #endregion //ARG_ActionPane
        #region ARG_ConfigClientJumpIn

        /// <summary>
        /// isReverse and the tree kind are forwarded unchanged. This wrapper does not decide the
        /// direction.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(
              MMProfile ohProfile,
              ADClientAble ohMeta,
              K_CTREE kCTree,
              bool isReverse) 
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(
                this,
                ohProfile,
                ohMeta,
                kCTree,
                isReverse
            );
        }


        #endregion //ARG_ConfigClientJumpIn
        #region ARG_ConfigClientProfileListIn

        /// <summary>
        /// Takes only the tree kind and returns the helper's output object.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
              K_CTREE kCTree) 
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(
                this,
                kCTree
            );
        }


        #endregion //ARG_ConfigClientProfileListIn
        #region ADClientAble Method

        /// <summary>
        /// The pattern, the case-sensitivity switch and the meta-class filter are all forwarded. No
        /// matching happens in this class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
              K_CTREE kCTree,
              string strPattern, 
              bool isCaseSensitive,
              MM2Class ohM2Class) 
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(
                this,
                kCTree,
                strPattern,
                isCaseSensitive,
                ohM2Class
            );
        }



        #endregion //ADClientAble

        #region ARG_ModifyExpressionDlgInit

        /// <summary>
        /// Pairs with ModifyExpressionDlg further down; both are routed through ADClientAbleImpl.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this);
        }


        #endregion //ARG_ModifyExpressionDlgInit
        #region ADClientAble Method

        /// <summary>
        /// Each entry in seqMode names a status-line part. The list is passed on as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(
              IList<K_STATUSLINE> seqMode) 
        {
            return ADClientAbleImpl.GetStatusInfoImpl(
                this,
                seqMode
            );
        }



        #endregion //ADClientAble

        #region ARG_XBrowserJumpContextIn

        /// <summary>
        /// The location and the context element are both forwarded. GetXBrowserJump below takes
        /// only the location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
              K_CLIENT_LOCATION kLocation,
              ADClientAble ohContext) 
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(
                this,
                kLocation,
                ohContext
            );
        }


        #endregion //ARG_XBrowserJumpContextIn
        #region ARG_XBrowserJumpIn

        public ARG_XBrowserJumpOut GetXBrowserJump(
              K_CLIENT_LOCATION kLocation) 
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(
                this,
                kLocation
            );
        }


        #endregion //ARG_XBrowserJumpIn
        #region ADClientAble Method

        /// <summary>
        /// The expression string is forwarded unchanged.
        /// </summary>
        public void ModifyExpressionDlg(
              string item) 
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(
                this,
                item
            );
        }


        #endregion //ADClientAble

        #region ADClientAble Attribute

        /// <summary>
        /// The four reference lists here are each fetched through ADClientAbleImpl on every read.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl( this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl( this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl( this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl( this); }
        }

        #endregion //ADClientAble

        #region ADM2AttrModifyAble Method

        /// <summary>
        /// The attribute kind, element type and exactness switch are forwarded in this order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
              K_VATTR kVAttr, 
              Type kVOcl, 
              bool isExact) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
                this,
                kVAttr,
                kVOcl,
                isExact
            );
        }

        /// <summary>
        /// The dialog-folder and dialog-folder-tab variants take identical arguments and differ
        /// only in the helper they call.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
              ELM2Class ohFolder,
              K_CONTASGN role, 
              Type kVOcl, 
              K_VATTR kVAttr) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr
            );
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
              ELM2Class ohFolder,
              K_CONTASGN role, 
              Type kVOcl, 
              K_VATTR kVAttr) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr
            );
        }

        /// <summary>
        /// Takes no arguments. All initial values come from the helper.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this);
        }

        /// <summary>
        /// Takes the same cell, string value and value list as TabCellModify below but returns an
        /// ARG_DeleteReq instead of applying a change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(
              MM2TypedElement ohCell,
              string strValue, 
              IList<ADClientAble> seqValue) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
                this,
                ohCell,
                strValue,
                seqValue
            );
        }

        /// <summary>
        /// The pattern and the withName switch are forwarded unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(
              MM2TypedElement ohCell,
              string strPattern, 
              bool withName) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
                this,
                ohCell,
                strPattern,
                withName
            );
        }

        public ARG_TabCell GetTabCell(
              ELElement item) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(
                this,
                item
            );
        }

        /// <summary>
        /// The template, element type, attribute kind, pattern and withName switch are forwarded in
        /// this order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
              MMCreateTemplate ohTmpl,
              Type kVOcl, 
              K_VATTR kVAttr,
              string strPattern,
              bool withName) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                strPattern,
                withName
            );
        }

        /// <summary>
        /// Its ten parameters appear in the same order as in GetTabRelshipList and GetTabRowList.
        /// Callers can reuse one argument set across the three calls.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
              Type kVOcl,
              bool isExact,
              K_VATTR kVAttr,
              string strType, 
              string strAttr,
              ADClientAble ohElem, 
              bool hasVAttrSecond, 
              bool wantColor, 
              string strColorLabel,
              bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText
            );
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments and call different
        /// helpers.
        /// </summary>
        public ARG_TabElement GetTabElement(
              bool wantColor,
              string strColorLabel, 
              bool wantText,
              IList<MM2TypedElement> seqPropHidden) 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden
            );
        }

        public ARG_TabElementRowList GetTabElementRowList(
              bool wantColor,
              string strColorLabel,
              bool wantText,
              IList<MM2TypedElement> seqPropHidden) 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden
            );
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this);
        }

        public ARG_TabRowList GetTabRelshipList(
              Type kVOcl, 
              bool isExact, 
              K_VATTR kVAttr, 
              string strType,
              string strAttr, 
              ADClientAble ohElem,
              bool hasVAttrSecond,
              bool wantColor, 
              string strColorLabel, 
              bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText
            );
        }

        public ARG_TabRowList GetTabRowList(
              Type kVOcl, 
              bool isExact,
              K_VATTR kVAttr, 
              string strType, 
              string strAttr, 
              ADClientAble ohElem,
              bool hasVAttrSecond, 
              bool wantColor, 
              string strColorLabel, 
              bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText
            );
        }

        /// <summary>
        /// seqType lists the element types wanted. The list and the three switches are forwarded
        /// unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(
              bool wantColor,
              string strColorLabel, 
              bool wantTemplate,
              IList<Type> seqType) 
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                this,
                wantColor,
                strColorLabel,
                wantTemplate,
                seqType
            );
        }


        #endregion //ADM2AttrModifyAble
        #region ADM2AttrModifyAble Method

        /// <summary>
        /// Applies the given attribute-value pairs through the helper. This wrapper does not check
        /// or order the list.
        /// </summary>
        public void F2ModifyByM2Attr(
              IList<ARG_VAttrStringValue> seq) 
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
                this,
                seq
            );
        }

        /// <summary>
        /// The write counterpart of GetTabCellModifyDelete, with the same cell, string value and
        /// value list.
        /// </summary>
        public void TabCellModify(
              MM2TypedElement ohCell,
              string strValue, 
              IList<ADClientAble> seqValue) 
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(
                this,
                ohCell,
                strValue,
                seqValue
            );
        }

        /// <summary>
        /// Returns the list of elements the helper reports as created from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(
              MMCreateTemplate ohTmpl,
              Type kVOcl,
              K_VATTR kVAttr, 
              IList<ADClientAble> seqElem) 
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                seqElem
            );
        }

        /// <summary>
        /// The list of cell changes is forwarded unchanged.
        /// </summary>
        public void TabElementModify(
              IList<ARG_TabCellModify> seqCell) 
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(
                this,
                seqCell
            );
        }


        #endregion //ADM2AttrModifyAble

        #region MMStereotypeAble Method

        /// <summary>
        /// The bool, long and string value getters take the same property-and-pattern pair. The
        /// long getter returns a C# int.
        /// </summary>
        public bool GetPropBoolValue(
              MMStereotypeProperty refObj, 
              string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(
                this,
                refObj,
                pattern
            );
        }

        public int GetPropLongValue(
              MMStereotypeProperty refObj, 
              string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(
                this,
                refObj,
                pattern
            );
        }

        public string GetPropStringValue(
              MMStereotypeProperty refObj, 
              string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(
                this,
                refObj,
                pattern
            );
        }



        #endregion //MMStereotypeAble
        #region MMStereotypeAble Attribute

        /// <summary>
        /// Read-only and fetched through the helper on every access.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl( this); }
        }

        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl( this); }
        }

        /// <summary>
        /// The setter forwards the string unchanged to SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value); }
        }



        #endregion //MMStereotypeAble
        #region MMStereotypeAble Method

        /// <summary>
        /// kind is nullable, and null reaches the helper unchanged.
        /// </summary>
        public string GetDisplayType(
              K_CLIENT_LOCATION? kind) 
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(
                this,
                kind
            );
        }



        #endregion //MMStereotypeAble
        #region MMStereotypeAble Attribute

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this); }
        }




        #endregion //MMStereotypeAble
        #region MMStereotypeAble Method

        /// <summary>
        /// The TS-option value getters mirror the property value getters above but take an
        /// MMStereotypeTSOption.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(
              MMStereotypeTSOption refObj, 
              string pattern) 
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
     			this,
     			refObj,
     			pattern
     		);
     	}

     	public int GetStereotypeTSOptionLongValue(
              MMStereotypeTSOption refObj, 
              string pattern) 
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
     			this,
     			refObj,
     			pattern
     		);
     	}

     	public string GetStereotypeTSOptionStringValue(
              MMStereotypeTSOption refObj, 
              string pattern) 
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
     			this,
     			refObj,
     			pattern
     		);
     	}



     	#endregion //MMStereotypeAble

     	#region MMStereotypeAble Attribute

     	public List<string> StereotypeTSOptionValueList
     	{
     		get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
     	}

     	/// <summary>
     	/// Get and set go through separate helper methods, and the value is not checked here.
     	/// </summary>
     	public string StereotypeTSOptionInfo
     	{
     		get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
     		set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
     	}


        #endregion //MMStereotypeAble

        #region MMStereotypeAble Method

        /// <summary>
        /// Returns the helper's constraint list for the given attribute.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
              ELM2Attribute refObj) 
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(
                this,
                refObj
            );
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(
     		params K_CONTROL_OPTION[] behaviourFlags) 
     	{
     		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(
     			this,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// The two pattern lookups bound T by ELValueReUseAble and forward the pattern string
        /// unchanged.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(
              string pattern,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELValueReUseAble
     	{
     		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
     			this,
     			pattern,
     			behaviourFlags
     		);
     	}

        public List<MMStereotypeTSOption> GetStereotypeTSOption(
     		params K_CONTROL_OPTION[] behaviourFlags) 
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetStereotypeTSOptionValueByPattern<T>(
              string pattern,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELValueReUseAble
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
     			this,
     			pattern,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// GetSyncedStereotypeAble narrows to T. SetSyncedStereotypeAble takes a plain
        /// List&lt;MMStereotypeAble&gt;.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(
              MMStereotype refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MMStereotypeAble
     	{
     		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

        public void SetSyncedStereotypeAble(
              List<MMStereotypeAble> newVal) 
     	{
     		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(
     			this,
     			newVal
     		);
     	}

     	/// <summary>
     	/// The outgoing and incoming variants take the same stereotype filter and call separate
     	/// helper methods.
     	/// </summary>
     	public List<T> GetOutgoingRelatedElementByStereotype<T>(
              MMStereotype refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MMStereotypeAble
     	{
     		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

     	public List<T> GetIncomingRelatedElementByStereotype<T>(
              MMStereotype refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MMStereotypeAble
     	{
     		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

     	/// <summary>
     	/// The property and TS-option name-value lists come from separate helpers on every call.
     	/// </summary>
     	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
     	{
     		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
     	}

     	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
     	{
     		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
     	}




        #endregion //MMStereotypeAble
        #region MMStereotypeAble Method

        public void AssignStereotypeDlg(
              ELElement item) 
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(
                this,
                item
            );
        }

        /// <summary>
        /// The clone comes back typed as MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl( this);
        }

        /// <summary>
        /// The two synchronize calls take no arguments and differ only in which helper runs.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this);
        }

        /// <summary>
        /// The name, value and default lists are forwarded as three separate lists. This wrapper
        /// does not check that they have the same length.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(
              IList<string> seqName, 
              IList<string> seqValue, 
              IList<bool> seqDefault, 
              bool checkCnstr) 
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr
            );
        }

        /// <summary>
        /// Same shape as the property variant above, routed to the TS-option helper.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(
              IList<string> seqName, 
              IList<string> seqValue, 
              IList<bool> seqDefault, 
              bool checkCnstr) 
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr
            );
        }



        /// <summary>
        /// Not generic: the result is always List&lt;MMFormat&gt;, and only the flags are passed
        /// on.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(
     		params K_CONTROL_OPTION[] behaviourFlags) 
{
     		return MMStereotypeAbleImpl.GetOwnedFormatImpl(
     			this,
     			behaviourFlags
     		);
     	}

        /// <summary>
        /// T is bounded by ELValSpec in both owned value-specification lookups.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELValSpec
     	{
     		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELValSpec
     	{
     		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}




        #endregion //MMStereotypeAble
        #region MMStereotypeAble Attribute

        /// <summary>
        /// The two synced-element references are read through separate helpers on every access.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl( this); }
        }

        /// <summary>
        /// The setter forwards the stereotype unchanged to SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl( this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl( this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl( this); }
        }


        #endregion //MMStereotypeAble

        #region ELContAsgnAble Attribute

        /// <summary>
        /// The sort order and the assignment kind both have setters that forward the value
        /// unchanged.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl( this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl( this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value); }
        }


        #endregion //ELContAsgnAble

        #region ELContAsgnAble Method

        /// <summary>
        /// The candidate container is forwarded, and the bool result comes straight from the
        /// helper.
        /// </summary>
        public bool IsTransitiveChildOf(
              ELContainerAble refObj) 
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
                this,
                refObj
            );
        }

        /// <summary>
        /// The two owner-chain lookups differ only in the helper called. The "Self" variant's name
        /// suggests it includes this element, but that is decided in the helper.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContainerAble
     	{
     		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public List<T> GetSelfAndOwnerTransitive<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELContainerAble
     	{
     		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}



        #endregion //ELContAsgnAble

        #region ELContAsgnAble Attribute

        /// <summary>
        /// Read-only and fetched on every access.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl( this); }
        }


        #endregion //ELContAsgnAble
        #region ELContAsgnAble Method

        /// <summary>
        /// kind is a System.Type. The helper's result, null included, is returned unchanged.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(
              Type kind) 
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
                this,
                kind
            );
        }


        #endregion //ELContAsgnAble
        #region ELContAsgnAble Attribute

        /// <summary>
        /// The setter forwards the new owner unchanged to SetOwnerImpl. This class keeps no copy of
        /// the owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl( this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl( this, value); }
        }


        #endregion //ELContAsgnAble

        #region ELValueContainerAble Method

        /// <summary>
        /// GetValueReUseAble narrows to T. SetValueReUseAble takes a plain
        /// List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public List<T> GetValueReUseAble<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELValueReUseAble
     	{
     		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

        public void SetValueReUseAble(
              List<ELValueReUseAble> newVal) 
     	{
     		ELValueContainerAbleImpl.SetValueReUseAbleImpl(
     			this,
     			newVal
     		);
     	}




        #endregion //ELValueContainerAble

        #region ELUUIDAble Attribute

        /// <summary>
        /// The setter forwards the string without any format check in this class.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl( this); }
            set { ELUUIDAbleImpl.SetUUIDImpl( this, value); }
        }

        /// <summary>
        /// Read-only and fetched through ELUUIDAbleImpl on every access.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl( this); }
        }


        #endregion //ELUUIDAble
        #region ARG_HyperlinkReferenceAbleList

        /// <summary>
        /// Returns the helper's list object on each call.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        #endregion //ARG_HyperlinkReferenceAbleList
        #region ELUUIDAble Attribute

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl( this); }
        }


        #endregion //ELUUIDAble
        #region ELUUIDAble Method

        /// <summary>
        /// T is bounded by ELM2Attribute, and the flags are passed on untouched.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELM2Attribute
     	{
     		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}




        #endregion //ELUUIDAble

        #region ELNamespaceAsgnAble Attribute

        /// <summary>
        /// The setter forwards the visibility value unchanged.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl( this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value); }
        }

        /// <summary>
        /// The name, separator and namespace-name strings are each fetched through the helper on
        /// every read.
        /// </summary>
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this); }
        }


        #endregion //ELNamespaceAsgnAble
        #region ELNamespaceAsgnAble Method

        /// <summary>
        /// The target element is forwarded, and the path list comes straight from the helper.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(
              ELElement item) 
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(
                this,
                item
            );
        }

        /// <summary>
        /// nameStart is forwarded unchanged, and the string the helper returns is passed back to
        /// the caller.
        /// </summary>
        public string SetUniqueName(
              string nameStart) 
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
                this,
                nameStart
            );
        }



        #endregion //ELNamespaceAsgnAble
        #region ELNamespaceAsgnAble Attribute

        /// <summary>
        /// Read-only and fetched through the helper on every access.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( this); }
        }


        #endregion //ELNamespaceAsgnAble
        #region MENamedElement Method

        /// <summary>
        /// T is bounded by MEStereotypeAble. The container argument is forwarded alongside the
        /// flags.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(
              ELContainerAble refObj,
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MEStereotypeAble
     	{
     		return MENamedElementImpl.GetMappingSourceElementImpl<T>(
     			this,
     			refObj,
     			behaviourFlags
     		);
     	}

        public List<T> GetMESupplierDependency<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : MEDependency
     	{
     		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}

     	/// <summary>
     	/// Calls MENamedElementImpl on each read.
     	/// </summary>
     	public List<MEMappingDependency> MESupplierMappingDependency
     	{
     		get 
     		{
     			return MENamedElementImpl.MESupplierMappingDependencyImpl(
     			this
     			);
     		}
     	}




        #endregion //MENamedElement
        #region ELNamedElement Attribute

        /// <summary>
        /// The name and name-kind setters forward values unchanged. Rename and ModifyNameDlg below
        /// are separate entry points that also take a checkCnstr switch.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl( this); }
            set { ELNamedElementImpl.SetNameImpl( this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl( this); }
            set { ELNamedElementImpl.SetNameKindImpl( this, value); }
        }


        #endregion //ELNamedElement
        #region ELNamedElement

        /// <summary>
        /// Read-only and computed by the helper on every access.
        /// </summary>
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this); }
        }

        /// <summary>
        /// The namespace argument is forwarded, and the name string comes from the helper.
        /// </summary>
        public string GetQualifiedName(
              ELNamespaceAble refObj) 
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(
                this,
                refObj
            );
        }


        #endregion //ELNamedElement

        #region ELNamedElement Attribute

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl( this); }
        }


        #endregion //ELNamedElement
        #region ELNamedElement Method

        /// <summary>
        /// Returns the helper's ARG_Ask for the proposed name. This wrapper applies no change.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(
              string item) 
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
                this,
                item
            );
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same name and checkCnstr pair and call different
        /// helper methods.
        /// </summary>
        public void ModifyNameDlg(
              string name, 
              bool checkCnstr) 
        {
            ELNamedElementImpl.ModifyNameDlgImpl(
                this,
                name,
                checkCnstr
            );
        }

        public void Rename(
              string name, 
              bool checkCnstr) 
        {
            ELNamedElementImpl.RenameImpl(
                this,
                name,
                checkCnstr
            );
        }

        /// <summary>
        /// T is bounded by ELDependency, and the flags are passed on untouched.
        /// </summary>
        public List<T> GetSupplierDependency<T>(
     		params K_CONTROL_OPTION[] behaviourFlags) 
where T : ELDependency
     	{
     		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
     			this,
     			behaviourFlags
     		);
     	}




        #endregion //ELNamedElement

        #endregion //Elementary attributes

        #region Management methods

        #region ARG_BETrigger

        /// <summary>
        /// Internal entry point for reading the trigger's full argument record in one request.
        /// </summary>
        internal ARG_BETrigger GetBETrigger()
        {
            return GetBETriggerImpl(this);
        }

        /// <summary>
        /// Builds the telegram differently from the view getters above. It uses vocabulary class
        /// BETrigger and command EntModifyReq, and writes no ARG_View, so the request holds only
        /// the header, the login id and the trigger id.
        /// </summary>
        internal static ARG_BETrigger GetBETriggerImpl(BETrigger id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram inTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.TE_ELEMENT);
            inTelegram.PutEnum(K_VOCL.BETrigger);
            inTelegram.PutEnum(K_CMD.EntModifyReq);
            // As in the view requests, a missing login leaves item null and a null login id is
            // written.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                item = id.Context.Login.AsExcellence.LoginId;
            }
            inTelegram.PutId<ADLogin>(item);
            inTelegram.PutId<BETrigger>(id);
            // Blocking round trip. A reply of another telegram type makes this cast throw
            // InvalidCastException.
            SrvMemTelegram srvMemTelegram = (SrvMemTelegram)srvConnection.SendAndReceive(inTelegram);
            ARG_BETrigger result = null;
            K_ARGTAG k_ARGTAG;
            int iREF;
            // When the reply has no ARG header, the method returns null instead of throwing.
            // Callers must handle that case.
            if (srvMemTelegram.GetARGHeader(out k_ARGTAG, out iREF))
            {
                result = new ARG_BETrigger();
                // The new ARG_BETrigger is registered under the returned reference number before
                // Unmarshal and ResolveReferences run. The telegram therefore knows this object by
                // that number while it is filled and linked.
                srvMemTelegram.RegisterArg(iREF, result);
                result.Unmarshal(srvMemTelegram, id.Context);
                // References are resolved only after Unmarshal has read the whole record, so the
                // record is complete before its links are looked up.
                result.ResolveReferences(srvMemTelegram);
            }
            return result;
        }


        #endregion //ARG_BETrigger
        #region ADHistoryAble

        /// <summary>
        /// Internal and routed to ADHistoryAbleImpl; the History property above uses different
        /// helper methods.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }


        #endregion //ADHistoryAble
        #endregion //Management methods

        #region Constructors

      


        /// <summary>
        /// Passes the given SrvId to the base constructor and adds no state.
        /// </summary>
        internal BETriggerImpl(SrvId id) : base(id)
        {
        }


        #endregion //Constructors
    }
}
