/*
 * Acts as a client-side proxy for a classification constraint element whose data lives on the
 * server and is fetched again on every read. Each of its own getters builds a SrvMemTelegram in a
 * fixed order (vocabulary class, command, login id, element id, then an optional argument header
 * and body), sends it through the context's SrvConnection, and unmarshals the reply. The two
 * setters send no telegram of their own. They wrap the new enum value in an ARG_ModifyByM2Attr and
 * pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. When the context is a Model with a login,
 * the multiplicity getters read from a whole-constraint EntModifyReq reply instead of an InfoReq.
 * All remaining members forward this to static helpers of shared Impl classes; the only state is
 * the SrvId identity passed to the constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Has no fields of its own: its identity comes from the SrvId base, and every property value
    /// is requested from the server at the moment it is read. A value set through a setter is
    /// therefore seen by the next read only after the server has applied it.
    /// </summary>
    internal class MM2ClassificationConstraintImpl: SrvId, MM2ClassificationConstraint
    {
        /// <summary>
        /// Both accessors forward to static helpers that take the interface type rather than this
        /// class. Those helpers work on any MM2ClassificationConstraint whose Context supplies a
        /// Connection and, optionally, a Login.
        /// </summary>
        public K_CONTENT_MULTIPLICITY Multiplicity
        {
            get
            {
                return MultiplicityImpl(this);
            }
            set
            {
                SetMultiplicityImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the multiplicity in one of two ways. If the context is a Model with a login, it
        /// reads the field from the full constraint argument returned by
        /// GetMM2ClassificationConstraintImpl. Otherwise it sends an InfoReq that asks only for
        /// this attribute. Either way the call costs exactly one server round trip.
        /// </summary>
        internal static K_CONTENT_MULTIPLICITY MultiplicityImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            // Both conditions must hold for the shortcut. A Model without a login, or any
            // non-Model context, falls through to the targeted request below. If the shortcut's
            // fetch gets no argument header back, it returns null, and reading .Multiplicity from
            // null throws NullReferenceException.
            if ((id.Context is Model) && id.Context.Login != null)
                return GetMM2ClassificationConstraintImpl(id).Multiplicity;

            // The request is addressed to the generic ELElement vocabulary with InfoReq, not to
            // the constraint's own vocabulary. The attribute wanted is chosen by CWhat further
            // down. T_REQ marks a request whose reply is read, unlike the T_CMD telegram in
            // RelationConstraintImpl.
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.InfoReq);

            // The login id slot is written whether or not a login exists. With no login, null is
            // passed to PutId, so the element id still follows in the next slot.
            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            // The element id follows the login id. Every request in this class uses the same
            // order: vocabulary, command, login, id, then any argument.
            smt.PutId(id);

            // CWhat selects which attribute the InfoReq reports. The argument header is written
            // before the argument's own Marshal output; reversing the two calls would change the
            // telegram layout.
            ARG_InfoIn ohArg1 = new ARG_InfoIn();
            ohArg1.CWhat = K_CW2.Multiplicity;
            smt.PutARGHeader(ohArg1);
            ohArg1.Marshal(smt);

            // The cast throws InvalidCastException if the connection returns a telegram of another
            // type.
            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            K_ARGTAG enumHeadRcv;
            int varHead1;
            // Only the presence of an argument header is tested. The tag and id it yields are not
            // used further, and a missing header ends the call with a message-less
            // SystemException.
            if(!smtRcv.GetARGHeader(out enumHeadRcv,out varHead1))
                throw new System.SystemException();

            // Unmarshal gets the context so that any ids in the reply can be bound to it. The
            // value wanted arrives in SeqLong, not as a typed field.
            ARG_Info ohArg2 = new ARG_Info();
            ohArg2.Unmarshal(smtRcv,id.Context);

            // An empty SeqLong is treated as a failed reply and throws. For example, a reply with
            // SeqLong [2, 5] yields (K_CONTENT_MULTIPLICITY)2, and the 5 is ignored. Casting an
            // int to an enum does not validate it, so an undefined number passes through
            // unchanged.
            if (ohArg2.SeqLong.Count == 0)
                throw new System.SystemException();

            return (K_CONTENT_MULTIPLICITY)ohArg2.SeqLong[0];
        }

        /// <summary>
        /// Writes the multiplicity through the shared attribute-modify path, not through a
        /// dedicated telegram. The call returns nothing and updates no local state, so a later read
        /// of Multiplicity asks the server again.
        /// </summary>
        internal static void SetMultiplicityImpl(MM2ClassificationConstraint id, K_CONTENT_MULTIPLICITY val)
        {
            // ModifyByM2AttrDlg takes a list of entities and a list of arguments. Here each list
            // holds exactly one item: this constraint and the single change to it.
            List<ELElement> seqEntity=new System.Collections.Generic.List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg=new System.Collections.Generic.List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr ohArg=new ARG_ModifyByM2Attr();

            seqEntity.Add(id);
            // The K_VATTR value names the attribute being written. It is the only difference from
            // SetInverseMultiplicityImpl, apart from the value itself.
            ohArg.Vattr=K_VATTR.MM2ClassificationConstraint_Multiplicity;
            ohArg.IsMaintaining=false;
            // The enum is sent as its underlying int. A member whose numeric value is 3 is
            // appended as 3, and SeqEnumVal carries just that one entry.
            ohArg.SeqEnumVal.Add((int)val);
            seqArg.Add(ohArg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqEntity,seqArg);
        }

        /// <summary>
        /// Behaves like Multiplicity, with its own InfoReq selector for reading and its own K_VATTR
        /// for writing.
        /// </summary>
        public K_CONTENT_MULTIPLICITY InverseMultiplicity
        {
            get
            {
                return InverseMultiplicityImpl(this);
            }
            set
            {
                SetInverseMultiplicityImpl(this, value);
            }
        }

        /// <summary>
        /// Same two paths as MultiplicityImpl. Only CWhat differs on the request path, and only the
        /// field read differs on the Model-with-login shortcut.
        /// </summary>
        internal static K_CONTENT_MULTIPLICITY InverseMultiplicityImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            // The shortcut is taken on the same conditions as in MultiplicityImpl. It also shares
            // that method's NullReferenceException when the full fetch returns no argument.
            if ((id.Context is Model) && id.Context.Login != null)
                return GetMM2ClassificationConstraintImpl(id).InverseMultiplicity;

            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.InfoReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            ARG_InfoIn ohArg1 = new ARG_InfoIn();
            // This selector, K_CW2.InverseMultiplicity, is the only field of the request that
            // differs from the Multiplicity query.
            ohArg1.CWhat = K_CW2.InverseMultiplicity;
            smt.PutARGHeader(ohArg1);
            ohArg1.Marshal(smt);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            K_ARGTAG enumHeadRcv;
            int varHead1;
            if(!smtRcv.GetARGHeader(out enumHeadRcv,out varHead1))
                throw new System.SystemException();

            ARG_Info ohArg2 = new ARG_Info();
            ohArg2.Unmarshal(smtRcv,id.Context);

            // Same rule as the Multiplicity reply: an empty SeqLong throws, and otherwise the
            // first entry is cast without validation.
            if (ohArg2.SeqLong.Count == 0)
                throw new System.SystemException();

            return (K_CONTENT_MULTIPLICITY)ohArg2.SeqLong[0];
        }

        /// <summary>
        /// Mirrors SetMultiplicityImpl. The only change is the K_VATTR naming the inverse
        /// attribute.
        /// </summary>
        internal static void SetInverseMultiplicityImpl(MM2ClassificationConstraint id, K_CONTENT_MULTIPLICITY val)
        {
            List<ELElement> seqEntity=new System.Collections.Generic.List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg=new System.Collections.Generic.List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr ohArg=new ARG_ModifyByM2Attr();

            seqEntity.Add(id);
            // A wrong K_VATTR here would write the other multiplicity while reporting no error on
            // the client side.
            ohArg.Vattr=K_VATTR.MM2ClassificationConstraint_InverseMultiplicity;
            ohArg.IsMaintaining=false;
            ohArg.SeqEnumVal.Add((int)val);
            seqArg.Add(ohArg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqEntity,seqArg);
        }

        public ARG_ADClientAbleTreeOut GetRelationConstraintDlgInit(ELElement item)
        {
            return GetRelationConstraintDlgInitImpl(this, item);
        }

        /// <summary>
        /// Asks the server for the data behind the relation-constraint dialog for item. Unlike the
        /// multiplicity getters, this request targets the constraint's own vocabulary and command.
        /// A reply without an argument header gives null instead of an exception, so callers must
        /// check the result.
        /// </summary>
        internal static ARG_ADClientAbleTreeOut GetRelationConstraintDlgInitImpl(MM2ClassificationConstraint id, ELElement item)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.MM2ClassificationConstraint);
            smt.PutEnum(K_CMD.RelationConstraintDlgInitReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);            
            smt.PutId(adLogin);

            // The constraint id is written before the item id, and the two must stay in that
            // order.
            smt.PutId(id);
            smt.PutId(item);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            ARG_ADClientAbleTreeOut arg=null;
            int varArgId;
            K_ARGTAG enumArgIdRcv;
            // The header supplies the id under which the reply argument is registered.
            if(smtRcv.GetARGHeader(out enumArgIdRcv,out varArgId))
            {
                arg=new ARG_ADClientAbleTreeOut();
                // The argument is registered under the received id before it is unmarshalled, and
                // its references are resolved only after unmarshalling.
                // GetMM2ClassificationConstraintImpl uses the same three-step order.
                smtRcv.RegisterArg(varArgId,arg);
                arg.Unmarshal(smtRcv,id.Context);
                arg.ResolveReferences(smtRcv);
            }
            return arg;
        }

        public void RelationConstraint(MMProfile ohProfile, IList<MMStereotype> seqStereo)
        {
            RelationConstraintImpl(this, ohProfile, seqStereo);
        }

        /// <summary>
        /// Sends a command, not a request: the telegram type is T_CMD, and the reply from
        /// SendAndReceive is discarded. Any result the server returns is ignored here.
        /// </summary>
        internal static void RelationConstraintImpl(MM2ClassificationConstraint id, MMProfile ohProfile, IList<MMStereotype> seqStereo)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.MM2ClassificationConstraint);
            smt.PutEnum(K_CMD.RelationConstraintCmd);

            // The context's command sequence id and name go first, ahead of the login. No other
            // telegram in this class writes them.
            smt.PutTString(id.Context.CommandSequenceId);
            smt.PutTString(id.Context.CommandSequenceName);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            ARG_ProfileRelationStereotypes ohArg=new ARG_ProfileRelationStereotypes();
            ohArg.OhProfile=ohProfile;
            // A null seqStereo is treated as "no stereotypes": nothing is added, and the argument
            // is still sent with whatever SeqStereo already holds.
            if(seqStereo!=null)
                ohArg.SeqStereo.AddRange(seqStereo);
            // As in every argument sent in this class, the header precedes the body written by
            // Marshal.
            smt.PutARGHeader(ohArg);
            ohArg.Marshal(smt);

            srv.SendAndReceive(smt);
        }

        public MM2Classification Classification
        {
            get
            {
                return ClassificationImpl(this);
            }
        }

        /// <summary>
        /// Follows one view from this constraint to its classification through a ViewReq, with an
        /// ARG_View naming the target type and the view kind. The reply is read as a list of ids.
        /// The first id is returned; an empty list gives null, and any ids after the first are
        /// dropped.
        /// </summary>
        internal static MM2Classification ClassificationImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.ViewReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            // VoclTrg tells GetSequenceId-style readers which type of element is expected. VWhat
            // selects which relation of the constraint is followed.
            ARG_View ohArg=new ARG_View();
            ohArg.VoclTrg= typeof(MM2Classification);
            ohArg.VWhat=K_VW2.Classification;
            // Cmp is set to the same fixed value in all four view requests of this class. It is
            // not derived from any parameter.
            ohArg.Cmp=10000007;
            smt.PutARGHeader(ohArg);
            ohArg.Marshal(smt);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            MM2Classification ohRet=null;
            // GetSequenceId binds the returned ids to this constraint's context. For example, a
            // reply holding two classifications [a, b] returns a.
            List<MM2Classification> ela=smtRcv.GetSequenceId<MM2Classification>(id.Context);
            if(ela.Count>0)
                ohRet=ela[0];
            return ohRet;
        }

        public MM2Classification InverseClassification
        {
            get
            {
                return InverseClassificationImpl(this);
            }
        }

        /// <summary>
        /// Identical to ClassificationImpl except for VWhat, which asks for the inverse
        /// classification instead.
        /// </summary>
        internal static MM2Classification InverseClassificationImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.ViewReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            ARG_View ohArg=new ARG_View();
            ohArg.VoclTrg= typeof(MM2Classification);
            // Swapping this selector with K_VW2.Classification would silently return the other end
            // of the constraint.
            ohArg.VWhat=K_VW2.InverseClassification;
            ohArg.Cmp=10000007;
            smt.PutARGHeader(ohArg);
            ohArg.Marshal(smt);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            MM2Classification ohRet=null;
            List<MM2Classification> ela=smtRcv.GetSequenceId<MM2Classification>(id.Context);
            if(ela.Count>0)
                ohRet=ela[0];
            return ohRet;
        }

        public MM2Attribute Attribute
        {
            get
            {
                return AttributeImpl(this);
            }
        }

        /// <summary>
        /// The same view pattern with MM2Attribute as the target type. VoclTrg and the generic
        /// argument of GetSequenceId must name the same type.
        /// </summary>
        internal static MM2Attribute AttributeImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.ViewReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            ARG_View ohArg=new ARG_View();
            ohArg.VoclTrg= typeof(MM2Attribute);
            ohArg.VWhat=K_VW2.Attribute;
            ohArg.Cmp=10000007;
            smt.PutARGHeader(ohArg);
            ohArg.Marshal(smt);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            MM2Attribute ohRet=null;
            List<MM2Attribute> ela=smtRcv.GetSequenceId<MM2Attribute>(id.Context);
            // An empty reply yields null. Callers reading Attribute must allow for a constraint
            // that has no attribute.
            if(ela.Count>0)
                ohRet=ela[0];
            return ohRet;
        }

        public MMProfile OwningProfile
        {
            get
            {
                return OwningProfileImpl(this);
            }
        }

        /// <summary>
        /// The same view pattern again, with MMProfile as the target. A constraint with no owning
        /// profile returns null.
        /// </summary>
        internal static MMProfile OwningProfileImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            smt.PutEnum(K_VOCL.ELElement);
            smt.PutEnum(K_CMD.ViewReq);

            ADLogin adLogin=null;
			if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            ARG_View ohArg=new ARG_View();
            ohArg.VoclTrg= typeof(MMProfile);
            ohArg.VWhat=K_VW2.OwningProfile;
            ohArg.Cmp=10000007;
            smt.PutARGHeader(ohArg);
            ohArg.Marshal(smt);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            MMProfile ohRet=null;
            List<MMProfile> ela=smtRcv.GetSequenceId<MMProfile>(id.Context);
            if(ela.Count>0)
                ohRet=ela[0];
            return ohRet;
        }

        /// <summary>
        /// From here on, members carry no telegram logic of their own. Each one passes this, plus
        /// its arguments unchanged, to a static helper of a shared Impl class, so a change in
        /// behaviour belongs in that helper.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// behaviourFlags is a params array, so calling with no flags passes an empty array, not
        /// null.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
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
        /// Both the read and the write of the sort order go through ELContAsgnAbleImpl. The setter
        /// returns nothing, so a new value is seen only through a later read.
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

        /// <summary>
        /// Like ContSortOrder, both the read and the write of the assignment kind are forwarded
        /// unchanged.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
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
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner is forwarded to ELContAsgnAbleImpl.SetOwnerImpl. Reading it asks that
        /// helper again instead of returning the value last set.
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

        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter forwards to ELElementImpl.UnresolvedImpl; that helper's name has no Set
        /// prefix, unlike the other setters in this class.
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

        /// <summary>
        /// The bool mode is forwarded untouched to ELElementImpl.GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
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

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit forward to separate ELElementImpl helpers and keep no lock state
        /// in this object.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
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

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The attribute-modify members below all forward to ADM2AttrModifyAbleImpl, the same class
        /// whose ModifyByM2AttrDlg the multiplicity setters use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a list of attribute-string pairs and forwards it whole in one call. This differs
        /// from the setters above, which each send a single change.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The UUID setter writes through ELUUIDAbleImpl.SetUUIDImpl. InnoRef below has a getter
        /// only.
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Internal entry point to the full-constraint fetch. The multiplicity shortcuts call the
        /// static form directly.
        /// </summary>
        internal ARG_MM2ClassificationConstraint GetMM2ClassificationConstraint()
        {
            return GetMM2ClassificationConstraintImpl(this);
        }

        /// <summary>
        /// Fetches the constraint's complete argument with an EntModifyReq on the constraint's own
        /// vocabulary. The reply handling matches GetRelationConstraintDlgInitImpl: register,
        /// unmarshal, resolve references. If there is no argument header it returns null, which the
        /// Model-with-login paths of both multiplicity getters dereference without a check.
        /// </summary>
        internal static ARG_MM2ClassificationConstraint GetMM2ClassificationConstraintImpl(MM2ClassificationConstraint id)
        {
            SrvConnection srv=id.Context.Connection;
            SrvMemTelegram smt=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            // This telegram carries no argument of its own. After the login and element ids, the
            // server gets nothing more to read.
            smt.PutEnum(K_VOCL.MM2ClassificationConstraint);
            smt.PutEnum(K_CMD.EntModifyReq);

            ADLogin adLogin=null;
            if (id.Context.Login != null)
                adLogin = ((ADLogin)id.Context.Login.AsExcellence.LoginId);
            smt.PutId(adLogin);

            smt.PutId(id);

            SrvMemTelegram smtRcv=(SrvMemTelegram)srv.SendAndReceive(smt);
            ARG_MM2ClassificationConstraint arg=null;
            int varArgId;
            K_ARGTAG enumArgIdRcv;
            // A missing header leaves arg null instead of throwing. This differs from the InfoReq
            // paths above, which throw SystemException in the same situation.
            if(smtRcv.GetARGHeader(out enumArgIdRcv,out varArgId))
            {
                arg=new ARG_MM2ClassificationConstraint();
                smtRcv.RegisterArg(varArgId,arg);
                arg.Unmarshal(smtRcv,id.Context);
                arg.ResolveReferences(smtRcv);
            }
            return arg;
        }

        /// <summary>
        /// The internal helpers from here on are not part of the public interface, but they forward
        /// to the shared Impl classes in the same way.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve view parameters are passed positionally to ELElementImpl.GetViewImpl.
        /// Changing their order here would send values into the wrong parameters with no compile
        /// error wherever two neighbouring types match.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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

        /// <summary>
        /// The only constructor takes an existing SrvId and hands it to the base. An instance is
        /// therefore always a wrapper around an identity that already exists, never a newly created
        /// element.
        /// </summary>
        internal MM2ClassificationConstraintImpl(SrvId id) : base(id)
        {
        }
    }
}
