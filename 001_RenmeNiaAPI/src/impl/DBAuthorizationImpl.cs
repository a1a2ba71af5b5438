/*
 * Exposes one server-side authorization element through many interfaces. The class declares no
 * fields of its own; its identity lives in the SrvId base that the constructor receives. The three
 * authorization properties talk to the server directly. Each builds a telegram (object class,
 * command, login id, element id, argument header, argument body), sends it over the context's
 * connection and keeps only the first value of the reply. Their setters instead pass a
 * single-attribute modify argument to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member
 * except the constructor passes this object and its arguments unchanged to a static helper named
 * after the interface it belongs to.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Apo-Interface Implementierung zu 'DBAuthorization'
    /// </summary>
    internal class DBAuthorizationImpl :    SrvId,  icw2db.DBAuthorization, 
                                            icw2meta.ADHistoryAble, 
                                            icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, 
                                            icw2meta.ADFindAble, 
                                            icw2model.MEStereotypeAble, icw2model.MEModelElement,
                                            icw2meta.ADClientAble, 
                                            icw2meta.ADM2AttrModifyAble,
                                            icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble,
                                            icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELValueContainerAble,
                                            icw2model.METermAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble
    {
        #region property: IsGrantable (bool)

        /// <summary>
        /// Realization der Eigenschaft 'IsGrantable' (bool)
        /// </summary>
        public bool IsGrantable
        { 
            // Each read runs IsGrantableImpl, which sends a new request and decodes the reply.
            // Nothing is cached on this object, so two reads in a row mean two server round trips.
            // Any exception thrown while building, sending or decoding surfaces from this getter.
            get { return IsGrantableImpl(this); }
            // Writing does not store the value on this object. GrantableImpl submits it as an
            // attribute modification, so the new value can only be seen through a later read,
            // which asks the server again.
            set { GrantableImpl(this,value); }
        }
        
        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'IsGrantable'
        /// </summary>
        internal static bool IsGrantableImpl(icw2db.DBAuthorization id)
        {
            // The method is static and takes the DBAuthorization interface rather than this class.
            // The connection belongs to the element's own context, so the request goes out on that
            // context's connection and not on any shared or default one.
            SrvConnection    srv        = id.Context.Connection;
            // The same telegram type and table selector are used in all three request builders in
            // this file. Only the fields written after this point tell the IsGrantable, Grantor
            // and Grantee requests apart.
            SrvMemTelegram    telegram    = new SrvMemTelegram(SrvDataTelegram.DataTelType.APISRV, SrvDataTelegram.DataTelTab.ELEMENT);
                                // Fields are appended one after another. All three request
                                // builders in this file write them in the same order: object
                                // class, command, login id, element id, argument header, argument
                                // body. A change to this sequence has to be made in all three.
                                telegram.PutEnum(K_VOCL.ELElement);
                                // InfoReq pairs with the ARG_InfoIn argument and the ARG_Info
                                // reply used below. The element-valued readers further down use
                                // ViewReq with an ARG_View instead, and they read the reply as a
                                // sequence of ids.
                                telegram.PutEnum(K_CMD.InfoReq);
            // The login starts as null so that a context without a login still produces a request.
            // PutId is then called with null for the login slot rather than the slot being left
            // out, because the PutId call below is unconditional.
            icw2meta.ADLogin    login    = null;
            
            // A login is optional on the context. Only when one exists is the chained property
            // path followed, which keeps a missing login from causing a NullReferenceException on
            // that access.
            if (id.Context.Login != null)
            {
                // The login id is read again on every call, not captured when this object is made.
                // A login set on the context later therefore reaches the next request.
                login = id.Context.Login.AsExcellence.LoginId;
            }
                                
                                telegram.PutId(login);
                                // The element itself is written as the subject of the query. Its
                                // id is what ties the requested IsGrantable value to this
                                // authorization rather than to another element.
                                telegram.PutId(id);        // id vom Sender

            // The argument names which value is wanted. Only CWhat is set here; every other
            // ARG_InfoIn member keeps whatever value its constructor gives it.
            ARG_InfoIn            arg        = new ARG_InfoIn();
                                arg.CWhat = K_CW2.IsGrantable;
                                // The header is put before Marshal writes the argument body. The
                                // reply is checked below with the matching GetARGHeader call
                                // before its body is unmarshalled.
                                telegram.PutARGHeader(arg);
                                arg.Marshal(telegram);

            // The reply is cast to SrvMemTelegram. If the connection returned another telegram
            // type, the cast throws InvalidCastException before any header check takes place.
            SrvMemTelegram        retTgm    =  (SrvMemTelegram)srv.SendAndReceive(telegram);
                                // The tag and the integer read with the header are discarded. Only
                                // the success flag matters: a reply whose header cannot be read
                                // goes to the throw below.
                                if (!retTgm.GetARGHeader(out K_ARGTAG _, out int _))
            {
                // A reply without a readable header is reported as a bare SystemException with no
                // message. The same exception type is used for an empty answer further down, so
                // callers cannot tell the two cases apart by type.
                throw (new System.SystemException());
            }
            
            // The reply body is decoded with the element's context passed along, the same context
            // whose connection carried the request.
            ARG_Info            ret        = new ARG_Info();
                                    ret.Unmarshal(retTgm, id.Context);

            // An answer with no boolean at all is treated as an error rather than falling back to
            // false. The getter therefore never returns a value that was not in the reply.
            if (ret.SeqBoolean.Count == 0)
            {
                throw (new System.SystemException());
            }
            // Only the first boolean is used. If the reply carried [true, false], IsGrantable
            // returns true and the second entry is ignored.
            return ret.SeqBoolean[0]; 
        }

        /// <summary>
        /// Methode setzt für die übergebene Id die Eigenschaft 'IsGrantable'
        /// </summary>
        internal static void GrantableImpl(icw2db.DBAuthorization id, bool val)
        {
            // The setter describes the change and passes it on; it sends no telegram itself. One
            // target element and one modification are each wrapped in a list because
            // ModifyByM2AttrDlg takes sequences of both.
            var elements            = new List<ELElement>();
            var seqArg_M2AttrByVAttr    = new List<ARG_ModifyByM2Attr>();
            var oneArg_M2AttrByVAttr    = new ARG_ModifyByM2Attr();

            // The cast to ELElement succeeds for instances of this class, since it implements
            // ELElement. A DBAuthorization implementation that does not implement ELElement would
            // throw InvalidCastException here.
            elements.Add((ELElement)id);
            
            // The attribute key selects which attribute of the element changes. SetGrantorImpl
            // fills the same structure with the Grantor key and an element value instead of a
            // boolean.
            oneArg_M2AttrByVAttr.Vattr = K_VATTR.DBAuthorization_IsGrantable;
            // Both setters in this file set IsMaintaining to false. Its effect is decided inside
            // the modification helper, not in this class.
            oneArg_M2AttrByVAttr.IsMaintaining = false;
            // The boolean goes into SeqBoolVal as a single entry. Setting true, for example, sends
            // a one-item list holding true under the IsGrantable key.
            oneArg_M2AttrByVAttr.SeqBoolVal.Add(val);
            seqArg_M2AttrByVAttr.Add(oneArg_M2AttrByVAttr);
            // The element list, the modification list and the element's context go to the shared
            // modify helper, which handles how the change reaches the server. Exceptions from it
            // surface from the IsGrantable setter, and this object is left unchanged either way.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, seqArg_M2AttrByVAttr);
        }
        #endregion
        #region property: Grantor (DBAuthorizationIdentifier)

        /// <summary>
        /// Realization der Eigenschaft 'Grantor' (DBAuthorizationIdentifier)
        /// </summary>
        public icw2db.DBAuthorizationIdentifier Grantor
        { 
            // Reading and writing take different paths. Reading sends a view request built in
            // GrantorImpl, while writing goes through SetGrantorImpl and the general attribute
            // modification helper.
            get { return GrantorImpl(this); }
            set { SetGrantorImpl(this,value); }
        }
        
        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'Grantor'
        /// </summary>
        internal static icw2db.DBAuthorizationIdentifier GrantorImpl(icw2db.DBAuthorization id)
        {
            // This mirrors IsGrantableImpl up to the command. The connection, telegram selectors,
            // object class and login handling are identical, so a change to that shared prefix
            // belongs in all three readers.
            SrvConnection    srv        = id.Context.Connection;
            SrvMemTelegram    telegram    = new SrvMemTelegram(SrvDataTelegram.DataTelType.APISRV, SrvDataTelegram.DataTelTab.ELEMENT);
                                telegram.PutEnum(K_VOCL.ELElement);
                                // ViewReq asks for related elements rather than a single value. It
                                // pairs with the ARG_View argument below and with a reply that is
                                // read as a sequence of ids, not as an ARG_Info.
                                telegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin    login    = null;
            
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
                                
                                telegram.PutId(login);
                                telegram.PutId(id);        // id vom Sender

            ARG_View            arg        = new ARG_View();
                                // VoclTrg states the element type wanted. GetSequenceId below is
                                // called with the same DBAuthorizationIdentifier type, so the two
                                // have to be changed together.
                                arg.VoclTrg = typeof(icw2db.DBAuthorizationIdentifier);
                                // VWhat selects the Grantor relation. GranteeImpl is the same code
                                // with K_VW2.Grantee at this point.
                                arg.VWhat = K_VW2.Grantor;
                                // Cmp is a fixed value, and GranteeImpl uses the same one. It is
                                // sent as written and is not derived from any input.
                                arg.Cmp = 10000007;
                                telegram.PutARGHeader(arg);
                                arg.Marshal(telegram);

            // Unlike IsGrantableImpl, this reader does not check the reply for an argument header.
            // It reads the id sequence straight away.
            SrvMemTelegram        retTgm    =  (SrvMemTelegram)srv.SendAndReceive(telegram);
            icw2db.DBAuthorizationIdentifier ret    = null;
            // The reply is read as a list typed to DBAuthorizationIdentifier, with the element's
            // context passed in for decoding.
            var seq                                   =  retTgm.GetSequenceId<icw2db.DBAuthorizationIdentifier>(id.Context);

            
            // An empty sequence yields null, where IsGrantableImpl throws on an empty reply. With
            // one or more ids the first one wins: a reply holding two identifiers returns the
            // first and drops the second.
            if (seq.Count > 0)
            {
                ret = seq[0];
            }
            return ret; 
        }

        /// <summary>
        /// Methode setzt für die übergebene Id die Eigenschaft 'Grantor'
        /// </summary>
        internal static void SetGrantorImpl(icw2db.DBAuthorization id, icw2db.DBAuthorizationIdentifier val)
        {
            // This has the same shape as GrantableImpl but carries an element value instead of a
            // boolean. It builds one element and one modification, then calls the shared modify
            // helper.
            var elements            = new List<ELElement>();
            var seqArg_M2AttrByVAttr    = new List<ARG_ModifyByM2Attr>();
            var oneArg_M2AttrByVAttr    = new ARG_ModifyByM2Attr();

            elements.Add((ELElement)id);
            
            oneArg_M2AttrByVAttr.Vattr = K_VATTR.DBAuthorization_Grantor;
            oneArg_M2AttrByVAttr.IsMaintaining = false;
            // A null value leaves SeqOhVal empty, and the modification is still submitted.
            // Assigning null to Grantor therefore sends the Grantor key with no value instead of
            // being skipped.
            if (val != null)
            {
                // The identifier is cast to ELElement for the value list. An identifier object
                // that does not implement ELElement throws InvalidCastException here, before
                // anything is sent.
                oneArg_M2AttrByVAttr.SeqOhVal.Add((ELElement)val);
            }
            seqArg_M2AttrByVAttr.Add(oneArg_M2AttrByVAttr);
            // Exceptions from the modify helper surface from the Grantor setter. No local state
            // changes in either case, since this class holds none.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, seqArg_M2AttrByVAttr);
        }
        #endregion
        #region property: Grantee (DBAuthorizationIdentifier)

        /// <summary>
        /// Realization der Eigenschaft 'Grantee' (DBAuthorizationIdentifier)
        /// </summary>
        public icw2db.DBAuthorizationIdentifier Grantee
        { 
            // Grantee has only a getter, so unlike Grantor it cannot be assigned through this
            // class. A change to it has to go through another path, such as the general
            // attribute-modify members further down.
            get { return GranteeImpl(this); }
        }
        
        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'Grantee'
        /// </summary>
        internal static icw2db.DBAuthorizationIdentifier GranteeImpl(icw2db.DBAuthorization id)
        {
            // This is identical to GrantorImpl except for the VWhat value. That includes the fixed
            // Cmp, the type passed to GetSequenceId, and returning null on an empty reply.
            SrvConnection    srv        = id.Context.Connection;
            SrvMemTelegram    telegram    = new SrvMemTelegram(SrvDataTelegram.DataTelType.APISRV, SrvDataTelegram.DataTelTab.ELEMENT);
                                telegram.PutEnum(K_VOCL.ELElement);
                                telegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin    login    = null;
            
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
                                
                                telegram.PutId(login);
                                telegram.PutId(id);        // id vom Sender

            ARG_View            arg        = new ARG_View();
                                arg.VoclTrg = typeof(icw2db.DBAuthorizationIdentifier);
                                // This is the only line where the Grantee request differs from the
                                // Grantor request.
                                arg.VWhat = K_VW2.Grantee;
                                arg.Cmp = 10000007;
                                telegram.PutARGHeader(arg);
                                arg.Marshal(telegram);

            SrvMemTelegram        retTgm    =  (SrvMemTelegram)srv.SendAndReceive(telegram);
            icw2db.DBAuthorizationIdentifier ret    = null;
            var seq                                   =  retTgm.GetSequenceId<icw2db.DBAuthorizationIdentifier>(id.Context);

            
            // As with Grantor, an empty reply gives null and several ids give the first one.
            if (seq.Count > 0)
            {
                ret = seq[0];
            }
            return ret; 
        }

        #endregion

        #region ADHistoryAble

        #region property: CreateTime (System.DateTime)

        /// <summary>
        /// Realization der Eigenschaft 'CreateTime' (System.DateTime)
        /// </summary>
        public System.DateTime CreateTime
        { 
            // History data comes from ADHistoryAbleImpl. CreateTime, Creator, Modifier and
            // ModifyTime have getters only; History is the one property in this group with a
            // setter.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        #endregion
        #region property: Creator (string)

        /// <summary>
        /// Realization der Eigenschaft 'Creator' (string)
        /// </summary>
        public string Creator
        { 
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        #endregion
        #region property: History (string)

        /// <summary>
        /// Realization der Eigenschaft 'History' (string)
        /// </summary>
        public string History
        { 
                    get { return ADHistoryAbleImpl.HistoryImpl(this); }
            // Setting History goes to SetHistoryImpl. Within this class, the creation and
            // modification fields change only through ModifyHistory below.
            set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
        }
        #endregion
        #region property: Modifier (string)

        /// <summary>
        /// Realization der Eigenschaft 'Modifier' (string)
        /// </summary>
        public string Modifier
        { 
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        #endregion
        #region property: ModifyTime (System.DateTime)

        /// <summary>
        /// Realization der Eigenschaft 'ModifyTime' (System.DateTime)
        /// </summary>
        public System.DateTime ModifyTime
        { 
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        #endregion
        #region method: ModifyHistory

        /// <summary>
        /// Realization der Methode ModifyHistory
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // All four values are passed in the order received: creation name and time, then
            // modification name and time. Both pairs are a string and a DateTime, so swapping the
            // creation and modification pairs would compile and reach the helper unnoticed.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #endregion
        #region MEStereotypeAble

        #region property: IsMapped (bool)

        /// <summary>
        /// Realization der Eigenschaft 'IsMapped' (bool)
        /// </summary>
        public bool IsMapped
        { 
            // IsMapped follows the same naming as IsGrantable: IsMappedImpl reads and MappedImpl
            // writes. Both live in MEStereotypeAbleImpl rather than in this class.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this,value); }
        }
        #endregion
        #region method: GetMappingTargetElement

        /// <summary>
        /// Realization der Methode GetMappingTargetElement
        /// </summary>
        public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MENamedElement
        {
            // The type argument is passed through, and the where clause restricts T to
            // MENamedElement at compile time. behaviourFlags is forwarded as the same array, which
            // C# supplies as an empty array when the caller passes no flags.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetProxyAsgProperty

        /// <summary>
        /// Realization der Methode GetProxyAsgProperty
        /// </summary>
        public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments are forwarded by position. sRepositoryName and sModelName are
            // adjacent strings, and sMappingName is a third string, so the order here has to match
            // the helper's parameter list. A null kModelType is forwarded as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion
        #region method: GetRepresentingArtifact

        /// <summary>
        /// Realization der Methode GetRepresentingArtifact
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            // T is limited to BPArtifact by the where clause. The lookup itself happens in
            // MEStereotypeAbleImpl.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: RequirementOfStakeholder (List<MERequirement>)

        /// <summary>
        /// Realization der Eigenschaft 'RequirementOfStakeholder' (List<MERequirement>)
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholder
        { 
                    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            // RequirementOfStakeholder is the only read-write list property in this group.
            // RequirementOfStakeholderOwner and the other list properties down to
            // ApplicableAnalysisDia have getters only.
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
        }
        #endregion
        #region property: RequirementOfStakeholderOwner (List<MERequirement>)

        /// <summary>
        /// Realization der Eigenschaft 'RequirementOfStakeholderOwner' (List<MERequirement>)
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner
        { 
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        #endregion
        #region property: ClientMappingDependency (List<MEMappingDependency>)

        /// <summary>
        /// Realization der Eigenschaft 'ClientMappingDependency' (List<MEMappingDependency>)
        /// </summary>
        public List<icw2model.MEMappingDependency> ClientMappingDependency
        { 
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        #endregion
        #region property: KnowledgeSourceOfOwner (List<DRKnowledgeSource>)

        /// <summary>
        /// Realization der Eigenschaft 'KnowledgeSourceOfOwner' (List<DRKnowledgeSource>)
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        { 
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        #endregion
        #region property: DecisionMade (List<DRDecision>)

        /// <summary>
        /// Realization der Eigenschaft 'DecisionMade' (List<DRDecision>)
        /// </summary>
        public List<icw2dm.DRDecision> DecisionMade
        { 
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        #endregion
        #region property: DecisionOwned (List<DRDecision>)

        /// <summary>
        /// Realization der Eigenschaft 'DecisionOwned' (List<DRDecision>)
        /// </summary>
        public List<icw2dm.DRDecision> DecisionOwned
        { 
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        #endregion
        #region property: ApplicableAnalysisDia (List<PRAnalysisDia>)

        /// <summary>
        /// Realization der Eigenschaft 'ApplicableAnalysisDia' (List<PRAnalysisDia>)
        /// </summary>
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        { 
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion
        #endregion
        #region ELContainerAble

        #region method: GetOwnedElementTransitiveDown

        /// <summary>
        /// Realization der Methode GetOwnedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // Each ELContainerAble member passes this object as the container to
            // ELContainerAbleImpl. The generic ones limit T through their where clause, mostly to
            // ELContAsgnAble, and pass the flags array on unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetOwnedElementTransitiveDownAndUnresolved

        /// <summary>
        /// Realization der Methode GetOwnedElementTransitiveDownAndUnresolved
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetRedirectedModelContainer

        /// <summary>
        /// Realization der Methode GetRedirectedModelContainer
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
        #region method: GetSelfAndOwnedElement

        /// <summary>
        /// Realization der Methode GetSelfAndOwnedElement
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN and is forwarded with no default applied here. Passing
            // null leaves the handling of the assignment kind to the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region method: GetSelfAndOwnedElementTransitiveDown

        /// <summary>
        /// Realization der Methode GetSelfAndOwnedElementTransitiveDown
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// Realization der Methode GetOwnedRelshipBinDirWithTarget
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // refObj is the element the relationships are matched against. It is forwarded without
            // a null check, and T is limited to ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetOwnedOrReferencedElementTransitiveDown

        /// <summary>
        /// Realization der Methode GetOwnedOrReferencedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetSortedContents

        /// <summary>
        /// Realization der Methode GetSortedContents
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a runtime Type, not a generic parameter. Unlike the generic list getters
            // above, this call is therefore not checked by a where clause at compile time.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
        #region method: SortContents

        /// <summary>
        /// Realization der Methode SortContents
        /// </summary>
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // The sequence is forwarded as the same IList reference. This method neither copies it
            // nor checks it for null or duplicates.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
        #region method: GetOwnedElement

        /// <summary>
        /// Realization der Methode GetOwnedElement
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // GetOwnedElement takes the same nullable kind and flags as GetSelfAndOwnedElement.
            // The two differ only in which helper method they reach.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region method: GetRelshipBinDirSource

        /// <summary>
        /// Realization der Methode GetRelshipBinDirSource
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetClientDependency

        /// <summary>
        /// Realization der Methode GetClientDependency
        /// </summary>
        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion
        #region ADFindAble

        #region property: FindDlgName (string)

        /// <summary>
        /// Realization der Eigenschaft 'FindDlgName' (string)
        /// </summary>
        public string FindDlgName
        { 
            // This property is read-only. The name comes from ADFindAbleImpl on every access,
            // since this class keeps no copy.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion
        #endregion
        #region ELDeleteAble

        #region method: Delete

        /// <summary>
        /// Realization der Methode Delete
        /// </summary>
        public void Delete()
        {
            // Delete passes this object to ELDeleteAbleImpl. Nothing in this class records that
            // the call happened, so this instance carries no flag saying whether its element still
            // exists.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #endregion
        #region ELElement

        #region property: ClientId (int)

        /// <summary>
        /// Realization der Eigenschaft 'ClientId' (int)
        /// </summary>
        public int ClientId
        { 
                    // ClientId is an int read through ELElementImpl and has no setter here.
                    get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion
        #region property: IsUnresolved (bool)

        /// <summary>
        /// Realization der Eigenschaft 'IsUnresolved' (bool)
        /// </summary>
        public bool IsUnresolved
        { 
                    // IsUnresolved can be read and written. The getter goes to IsUnresolvedImpl
                    // and the setter to UnresolvedImpl, the same naming split used by IsGrantable
                    // and IsMapped.
                    get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this,value); }
        }
        #endregion
        #region property: DisplayBitmap (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayBitmap' (string)
        /// </summary>
        public string DisplayBitmap
        { 
            // Each Display property from DisplayBitmap through DisplayLine is its own getter call
            // on ELElementImpl with no setter. Reading several of them means several helper calls.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion
        #region property: DisplayColor (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayColor' (string)
        /// </summary>
        public string DisplayColor
        { 
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion
        #region property: DisplayFont (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayFont' (string)
        /// </summary>
        public string DisplayFont
        { 
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion
        #region property: DisplayNSName (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayNSName' (string)
        /// </summary>
        public string DisplayNSName
        { 
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion
        #region property: DisplayName (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayName' (string)
        /// </summary>
        public string DisplayName
        { 
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion
        #region property: DisplayLine (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayLine' (string)
        /// </summary>
        public string DisplayLine
        { 
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion
        #region property: IsContainedInProfile (bool)

        /// <summary>
        /// Realization der Eigenschaft 'IsContainedInProfile' (bool)
        /// </summary>
        public bool IsContainedInProfile
        { 
                    get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion
        #region property: QualifiedNamespaceName (string)

        /// <summary>
        /// Realization der Eigenschaft 'QualifiedNamespaceName' (string)
        /// </summary>
        public string QualifiedNamespaceName
        { 
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion
        #region method: GetElementMappingInformation

        /// <summary>
        /// Realization der Methode GetElementMappingInformation
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a plain bool passed straight to the helper; this class gives it no meaning
            // of its own.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
        #region property: DisplayNameShort (string)

        /// <summary>
        /// Realization der Eigenschaft 'DisplayNameShort' (string)
        /// </summary>
        public string DisplayNameShort
        { 
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion
        #region method: GetAssignAbleToVattr

        /// <summary>
        /// Realization der Methode GetAssignAbleToVattr
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            // kind selects the attribute key passed to the helper, and the where clause limits T
            // to ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region property: MetaClassification (icw2meta.MM2Classification)

        /// <summary>
        /// Realization der Eigenschaft 'MetaClassification' (icw2meta.MM2Classification)
        /// </summary>
        public icw2meta.MM2Classification MetaClassification
        { 
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion
        #region method: GetOutViewByM2Attribute

        /// <summary>
        /// Realization der Methode GetOutViewByM2Attribute
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetOutViewByM2AttributeFollowRType

        /// <summary>
        /// Realization der Methode GetOutViewByM2AttributeFollowRType
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetRelshipBinDir

        /// <summary>
        /// Realization der Methode GetRelshipBinDir
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: UnitToLock (ADLockAble)

        /// <summary>
        /// Realization der Eigenschaft 'UnitToLock' (ADLockAble)
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        { 
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion
        #region method: GetElementCache

        /// <summary>
        /// Realization der Methode GetElementCache
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // The method returns whatever ARG_ElementCache the helper produces. This class neither
            // stores nor refreshes it.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
        #region method: DuplicateElement

        /// <summary>
        /// Realization der Methode DuplicateElement
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is created by ELElementImpl and returned typed as ELElement, not as
            // DBAuthorization. Callers that need the authorization members must cast it.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region method: LockUnit

        /// <summary>
        /// Realization der Methode LockUnit
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit each forward without touching any state. This class does not
            // record whether a lock is held, so balancing the two calls is left to the caller.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion
        #region method: UnlockUnit

        /// <summary>
        /// Realization der Methode UnlockUnit
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region method: GetRelshipBinDirTarget

        /// <summary>
        /// Realization der Methode GetRelshipBinDirTarget
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // This is the target-side counterpart of GetRelshipBinDir above, with the same
            // ELRelshipBinDir constraint and flags passed straight through.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: CreateTemplateOfInstance (MMCreateTemplate)

        /// <summary>
        /// Realization der Eigenschaft 'CreateTemplateOfInstance' (MMCreateTemplate)
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        { 
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion
        #region property: ValSpecElement (List<ELValSpecELElement>)

        /// <summary>
        /// Realization der Eigenschaft 'ValSpecElement' (List<ELValSpecELElement>)
        /// </summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        { 
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion
        #region property: NotificationElement (List<ADNElement>)

        /// <summary>
        /// Realization der Eigenschaft 'NotificationElement' (List<ADNElement>)
        /// </summary>
        public List<icw2meta.ADNElement> NotificationElement
        { 
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion
        #endregion
        #region ELObject

        #region property: MetaName (string)

        /// <summary>
        /// Realization der Eigenschaft 'MetaName' (string)
        /// </summary>
        public string MetaName
        { 
            // The ELObject members read metadata and attribute-based information through
            // ELObjectImpl. The ByM2Attribute variants take an attribute object, while the ByVAttr
            // variants take a K_VATTR key.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion
        #region method: GetSInfoByM2Attribute

        /// <summary>
        /// Realization der Methode GetSInfoByM2Attribute
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region method: GetSInfoByVAttr

        /// <summary>
        /// Realization der Methode GetSInfoByVAttr
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region method: GetVLInfoByM2Attribute

        /// <summary>
        /// Realization der Methode GetVLInfoByM2Attribute
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The VL variants return int and the S variants above return string. Both pairs take
            // the same two kinds of key.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region method: GetVLInfoByVAttr

        /// <summary>
        /// Realization der Methode GetVLInfoByVAttr
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region method: HasRead

        /// <summary>
        /// Realization der Methode HasRead
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            // refObj is the user role to test. The answer comes from ELObjectImpl on every call
            // and is not remembered here.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
        #region method: GetInViewByM2Attribute

        /// <summary>
        /// Realization der Methode GetInViewByM2Attribute
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region property: MetaClass (icw2elem.ELM2Class)

        /// <summary>
        /// Realization der Eigenschaft 'MetaClass' (icw2elem.ELM2Class)
        /// </summary>
        public icw2elem.ELM2Class MetaClass
        { 
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion
        #endregion
        #region MEModelElement

        #region property: ElementColor (string)

        /// <summary>
        /// Realization der Eigenschaft 'ElementColor' (string)
        /// </summary>
        public string ElementColor
        { 
                    // ElementColor is the only read-write property in the MEModelElement group.
                    // The model names, DataModel, KnownTypeSystems and the list properties further
                    // down are read-only.
                    get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this,value); }
        }
        #endregion
        #region property: MEModelName (string)

        /// <summary>
        /// Realization der Eigenschaft 'MEModelName' (string)
        /// </summary>
        public string MEModelName
        { 
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion
        #region property: DataModelName (string)

        /// <summary>
        /// Realization der Eigenschaft 'DataModelName' (string)
        /// </summary>
        public string DataModelName
        { 
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion

        #region method: GetContentStereotypeByClass

        /// <summary>
        /// Realization der Methode GetContentStereotypeByClass
        /// </summary>
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a runtime Type. The three lookups here (ByClass for stereotypes, ByClass for
            // create templates, and the first valid stereotype) are therefore not restricted at
            // compile time.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion
        #region method: GetCreateTemplateByClass

        /// <summary>
        /// Realization der Methode GetCreateTemplateByClass
        /// </summary>
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion
        #region method: GetFirstValidContentStereotype

        /// <summary>
        /// Realization der Methode GetFirstValidContentStereotype
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion
        #region property: KnownTypeSystems (List<MMTypeSystem>)

        /// <summary>
        /// Realization der Eigenschaft 'KnownTypeSystems' (List<MMTypeSystem>)
        /// </summary>
        public List<icw2meta.MMTypeSystem> KnownTypeSystems
        { 
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion
        #region method: GetModelElement

        /// <summary>
        /// Realization der Methode GetModelElement
        /// </summary>
        public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetPresContext

        /// <summary>
        /// Realization der Methode GetPresContext
        /// </summary>
        public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: DataModel (icw2model.MEPackage)

        /// <summary>
        /// Realization der Eigenschaft 'DataModel' (icw2model.MEPackage)
        /// </summary>
        public icw2model.MEPackage DataModel
        { 
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion
        #region method: GetPresetMapping

        /// <summary>
        /// Realization der Methode GetPresetMapping
        /// </summary>
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            // The K_ADMODEL value is forwarded as given, and the mapping string comes back from
            // MEModelElementImpl.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion
        #region method: BuildProxyConnection

        /// <summary>
        /// Realization der Methode BuildProxyConnection
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded in the order proxyBuildInformation, then mappingName.
            // Because they share a type, swapping them would compile and reach the helper
            // unchanged.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion
        #region method: GetPRPresContent

        /// <summary>
        /// Realization der Methode GetPRPresContent
        /// </summary>
        public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: ActivityPartition (List<ACPartition>)

        /// <summary>
        /// Realization der Eigenschaft 'ActivityPartition' (List<ACPartition>)
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition
        { 
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion
        #region property: Consider (List<IAConsider>)

        /// <summary>
        /// Realization der Eigenschaft 'Consider' (List<IAConsider>)
        /// </summary>
        public List<icw2ia.IAConsider> Consider
        { 
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion
        #region property: Ignore (List<IAIgnore>)

        /// <summary>
        /// Realization der Eigenschaft 'Ignore' (List<IAIgnore>)
        /// </summary>
        public List<icw2ia.IAIgnore> Ignore
        { 
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion
        #endregion
        #region MMCommentContainerAble

        #region property: RealizedConcept (List<GCConcept>)

        /// <summary>
        /// Realization der Eigenschaft 'RealizedConcept' (List<GCConcept>)
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
        { 
                    // RealizedConcept can be read and assigned. ReplaceRealizedConcepts below
                    // takes an IList of ELElement rather than a List of GCConcept, and both paths
                    // reach MMCommentContainerAbleImpl.
                    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
        }
        #endregion
        #region method: ReplaceRealizedConcepts

        /// <summary>
        /// Realization der Methode ReplaceRealizedConcepts
        /// </summary>
        public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
        {
            // The sequence reference is passed on as received, with no conversion to GCConcept
            // done here.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion
        #region method: GetOwnedComment

        /// <summary>
        /// Realization der Methode GetOwnedComment
        /// </summary>
        public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion
        #region property: OutgoingConceptRealization (List<GCConceptRealization>)

        /// <summary>
        /// Realization der Eigenschaft 'OutgoingConceptRealization' (List<GCConceptRealization>)
        /// </summary>
        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        { 
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion
        #endregion
        #region METermAble

        #region method: GetTerm

        /// <summary>
        /// Realization der Methode GetTerm
        /// </summary>
        public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.METerm
        {
            // GetTerm reads the terms with a type filter limited to METerm. SetTerm below writes
            // the full list back through the same helper class.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: SetTerm

        /// <summary>
        /// Realization der Methode SetTerm
        /// </summary>
        public void SetTerm(List<icw2model.METerm> newVal)
        {
            // The list is forwarded as the same reference; this method does not copy it or check
            // it for null.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        #endregion
        #region ADClientAble

        #region property: ClientKind (int)

        /// <summary>
        /// Realization der Eigenschaft 'ClientKind' (int)
        /// </summary>
        public int ClientKind
        { 
            // ClientKind is a read-only int supplied by ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion
        #region method: GetLogic

        /// <summary>
        /// Realization der Methode GetLogic
        /// </summary>
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADClientAble
        {
            // T is limited to ADClientAble, and the flags array is forwarded unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: PresentationContext (PRPresContext)

        /// <summary>
        /// Realization der Eigenschaft 'PresentationContext' (PRPresContext)
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        { 
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion
        #region method: GetAnnotationTree

        /// <summary>
        /// Realization der Methode GetAnnotationTree
        /// </summary>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
        #region method: GetConfigClientJump

        /// <summary>
        /// Realization der Methode GetConfigClientJump
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Four arguments go through in declared order. ohProfile and ohMeta have different
            // interface types, so the compiler catches a swap between them. isReverse is a plain
            // bool.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region method: GetConfigClientProfileList

        /// <summary>
        /// Realization der Methode GetConfigClientProfileList
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region method: GetFindProfileContent

        /// <summary>
        /// Realization der Methode GetFindProfileContent
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are forwarded as given; this class neither trims the
            // pattern nor changes its case.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region method: GetModifyExpressionDlgInit

        /// <summary>
        /// Realization der Methode GetModifyExpressionDlgInit
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
        #region method: GetStatusInfo

        /// <summary>
        /// Realization der Methode GetStatusInfo
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is forwarded as the same IList, so an empty list reaches the helper empty.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
        #region method: GetXBrowserJumpContext

        /// <summary>
        /// Realization der Methode GetXBrowserJumpContext
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
        #region method: GetXBrowserJump

        /// <summary>
        /// Realization der Methode GetXBrowserJump
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
        #region method: ModifyExpressionDlg

        /// <summary>
        /// Realization der Methode ModifyExpressionDlg
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
        #region property: Annotation (List<ADAnnotation>)

        /// <summary>
        /// Realization der Eigenschaft 'Annotation' (List<ADAnnotation>)
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation
        { 
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion
        #region property: Section (List<MESection>)

        /// <summary>
        /// Realization der Eigenschaft 'Section' (List<MESection>)
        /// </summary>
        public List<icw2model.MESection> Section
        { 
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion
        #region property: StartAnalysisDia (List<PRAnalysisDia>)

        /// <summary>
        /// Realization der Eigenschaft 'StartAnalysisDia' (List<PRAnalysisDia>)
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        { 
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion
        #region property: EndAnalysisDia (List<PRAnalysisDia>)

        /// <summary>
        /// Realization der Eigenschaft 'EndAnalysisDia' (List<PRAnalysisDia>)
        /// </summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        { 
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion
        #endregion
        #region ADM2AttrModifyAble

        #region method: GetModifyByM2AttrOhValueList

        /// <summary>
        /// Realization der Methode GetModifyByM2AttrOhValueList
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The ADM2AttrModifyAble members reach ADM2AttrModifyAbleImpl. That is the same helper
            // class whose ModifyByM2AttrDlg the IsGrantable and Grantor setters call directly.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
        #region method: GetModifyDialogFolderDlgInit

        /// <summary>
        /// Realization der Methode GetModifyDialogFolderDlgInit
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region method: GetModifyDialogFolderTabDlgInit

        /// <summary>
        /// Realization der Methode GetModifyDialogFolderTabDlgInit
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region method: GetModifyNameDlgInit

        /// <summary>
        /// Realization der Methode GetModifyNameDlgInit
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region method: GetTabCellModifyDelete

        /// <summary>
        /// Realization der Methode GetTabCellModifyDelete
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // GetTabCellModifyDelete and TabCellModify take the same three arguments: a cell, a
            // string value and a list of values. This one returns an ARG_DeleteReq, while
            // TabCellModify returns nothing.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region method: GetTabCellObjectList

        /// <summary>
        /// Realization der Methode GetTabCellObjectList
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region method: GetTabCell

        /// <summary>
        /// Realization der Methode GetTabCell
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
        #region method: GetTabCreateTemplateObjectList

        /// <summary>
        /// Realization der Methode GetTabCreateTemplateObjectList
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
        #region method: GetTabCreateTemplate

        /// <summary>
        /// Realization der Methode GetTabCreateTemplate
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments pass through by position, and GetTabRelshipList and GetTabRowList take
            // exactly the same list. Adjacent parameters of the same type, such as strType and
            // strAttr or hasVAttrSecond and wantColor, would compile if swapped.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region method: GetTabElementRelshipTypeList

        /// <summary>
        /// Realization der Methode GetTabElementRelshipTypeList
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
        #region method: GetTabElement

        /// <summary>
        /// Realization der Methode GetTabElement
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // GetTabElement and GetTabElementRowList take the same four arguments. They differ
            // only in the helper method they reach and in their result type.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region method: GetTabElementRowList

        /// <summary>
        /// Realization der Methode GetTabElementRowList
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region method: GetTabElementRowTypeList

        /// <summary>
        /// Realization der Methode GetTabElementRowTypeList
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
        #region method: GetTabRelshipList

        /// <summary>
        /// Realization der Methode GetTabRelshipList
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region method: GetTabRowList

        /// <summary>
        /// Realization der Methode GetTabRowList
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region method: GetXTabElementContent

        /// <summary>
        /// Realization der Methode GetXTabElementContent
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
        #region method: F2ModifyByM2Attr

        /// <summary>
        /// Realization der Methode F2ModifyByM2Attr
        /// </summary>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            // The list of attribute and string value entries goes to F2ModifyByM2AttrImpl exactly
            // as received.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
        #region method: TabCellModify

        /// <summary>
        /// Realization der Methode TabCellModify
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region method: TabCreateTemplate

        /// <summary>
        /// Realization der Methode TabCreateTemplate
        /// </summary>
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            // The elements returned are those the helper produces. seqElem is forwarded as the
            // same reference.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
        #region method: TabElementModify

        /// <summary>
        /// Realization der Methode TabElementModify
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #endregion
        #region MMStereotypeAble

        #region method: GetPropBoolValue

        /// <summary>
        /// Realization der Methode GetPropBoolValue
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The three GetProp…Value methods take the same property and pattern and differ only
            // in the result type: bool, int or string. The pattern is forwarded unchanged.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetPropLongValue

        /// <summary>
        /// Realization der Methode GetPropLongValue
        /// </summary>
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // Despite its name, GetPropLongValue returns an int, matching the helper's return.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetPropStringValue

        /// <summary>
        /// Realization der Methode GetPropStringValue
        /// </summary>
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region property: PropValueList (List<string>)

        /// <summary>
        /// Realization der Eigenschaft 'PropValueList' (List<string>)
        /// </summary>
        public List<string> PropValueList
        { 
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion
        #region property: StereotypeName (string)

        /// <summary>
        /// Realization der Eigenschaft 'StereotypeName' (string)
        /// </summary>
        public string StereotypeName
        { 
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion
        #region property: StereotypePropertyInfo (string)

        /// <summary>
        /// Realization der Eigenschaft 'StereotypePropertyInfo' (string)
        /// </summary>
        public string StereotypePropertyInfo
        { 
                    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // StereotypePropertyInfo is read-write, while StereotypeName and PropValueList above
            // are read-only.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
        }
        #endregion
        #region method: GetDisplayType

        /// <summary>
        /// Realization der Methode GetDisplayType
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable K_CLIENT_LOCATION, so null is a legal argument and is forwarded
            // as null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion
        #region property: IsCloneAbleElement (bool)

        /// <summary>
        /// Realization der Eigenschaft 'IsCloneAbleElement' (bool)
        /// </summary>
        public bool IsCloneAbleElement
        { 
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion
        #region method: GetStereotypeTSOptionBoolValue

        /// <summary>
        /// Realization der Methode GetStereotypeTSOptionBoolValue
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // The three TSOption getters mirror the GetProp…Value triple, taking an
            // MMStereotypeTSOption instead of a property and returning bool, int or string.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetStereotypeTSOptionLongValue

        /// <summary>
        /// Realization der Methode GetStereotypeTSOptionLongValue
        /// </summary>
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetStereotypeTSOptionStringValue

        /// <summary>
        /// Realization der Methode GetStereotypeTSOptionStringValue
        /// </summary>
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region property: StereotypeTSOptionValueList (List<string>)

        /// <summary>
        /// Realization der Eigenschaft 'StereotypeTSOptionValueList' (List<string>)
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        { 
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion
        #region property: StereotypeTSOptionInfo (string)

        /// <summary>
        /// Realization der Eigenschaft 'StereotypeTSOptionInfo' (string)
        /// </summary>
        public string StereotypeTSOptionInfo
        { 
                    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
        }
        #endregion
        #region method: GetAttrCnstrEffective

        /// <summary>
        /// Realization der Methode GetAttrCnstrEffective
        /// </summary>
        public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion
        #region method: GetStereotypeProperty

        /// <summary>
        /// Realization der Methode GetStereotypeProperty
        /// </summary>
        public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region method: GetStereoPropValueByPattern

        /// <summary>
        /// Realization der Methode GetStereoPropValueByPattern
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // T is limited to ELValueReUseAble, and pattern and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region method: GetStereotypeTSOption

        /// <summary>
        /// Realization der Methode GetStereotypeTSOption
        /// </summary>
        public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion
        #region method: GetStereotypeTSOptionValueByPattern

        /// <summary>
        /// Realization der Methode GetStereotypeTSOptionValueByPattern
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region method: GetSyncedStereotypeAble

        /// <summary>
        /// Realization der Methode GetSyncedStereotypeAble
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            // GetSyncedStereotypeAble filters by stereotype and type. SetSyncedStereotypeAble
            // below takes a whole List of MMStereotypeAble, and the helper receives that list
            // reference.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: SetSyncedStereotypeAble

        /// <summary>
        /// Realization der Methode SetSyncedStereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion
        #region method: GetOutgoingRelatedElementByStereotype

        /// <summary>
        /// Realization der Methode GetOutgoingRelatedElementByStereotype
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetIncomingRelatedElementByStereotype

        /// <summary>
        /// Realization der Methode GetIncomingRelatedElementByStereotype
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region method: GetStereotypePropertyNameValue

        /// <summary>
        /// Realization der Methode GetStereotypePropertyNameValue
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion
        #region method: GetStereotypeTSOptionNameValue

        /// <summary>
        /// Realization der Methode GetStereotypeTSOptionNameValue
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion
        #region method: AssignStereotypeDlg

        /// <summary>
        /// Realization der Methode AssignStereotypeDlg
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion
        #region method: CloneElement

        /// <summary>
        /// Realization der Methode CloneElement
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement()
        {
            // The clone is returned typed as MMStereotypeAble. IsCloneAbleElement above is a
            // separate read and is not checked here before cloning.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region method: CompletelySynchronizeOthers

        /// <summary>
        /// Realization der Methode CompletelySynchronizeOthers
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and
            // reach separate helper methods. Nothing else in this class calls either one.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region method: CompletelySynchronizeThis

        /// <summary>
        /// Realization der Methode CompletelySynchronizeThis
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion
        #region method: ModifyStereotypePropertyValuesByName

        /// <summary>
        /// Realization der Methode ModifyStereotypePropertyValuesByName
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr are forwarded as received. No check that the list
            // lengths agree happens here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region method: ModifyStereotypeTSOptionValuesByName

        /// <summary>
        /// Realization der Methode ModifyStereotypeTSOptionValuesByName
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This has the same four-argument shape as ModifyStereotypePropertyValuesByName, and
            // further down as ModifyLabelValuesByName and ModifySTG; only the helper differs.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region method: GetOwnedFormat

        /// <summary>
        /// Realization der Methode GetOwnedFormat
        /// </summary>
        public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion
        #region method: GetOwnedStereotypePropertyValSpec

        /// <summary>
        /// Realization der Methode GetOwnedStereotypePropertyValSpec
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetOwnedStereotypeTSOptionValSpec

        /// <summary>
        /// Realization der Methode GetOwnedStereotypeTSOptionValSpec
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: OwnedSyncedElement (ADSyncedElement)

        /// <summary>
        /// Realization der Eigenschaft 'OwnedSyncedElement' (ADSyncedElement)
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        { 
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion
        #region property: SyncedElement (ADSyncedElement)

        /// <summary>
        /// Realization der Eigenschaft 'SyncedElement' (ADSyncedElement)
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement
        { 
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion
        #region property: Stereotype (MMStereotype)

        /// <summary>
        /// Realization der Eigenschaft 'Stereotype' (MMStereotype)
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        { 
                    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            // Stereotype is read-write. The setter passes the new value, including null, to
            // SetStereotypeImpl without a check.
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
        }
        #endregion
        #region property: CreateTemplate (MMCreateTemplate)

        /// <summary>
        /// Realization der Eigenschaft 'CreateTemplate' (MMCreateTemplate)
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate
        { 
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion
        #endregion
        #region ELContAsgnAble

        #region property: ContSortOrder (int)

        /// <summary>
        /// Realization der Eigenschaft 'ContSortOrder' (int)
        /// </summary>
        public int ContSortOrder
        { 
                    // ContSortOrder and AsgnKind are both read-write. Each setter forwards
                    // straight to ELContAsgnAbleImpl.
                    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
        }
        #endregion
        #region property: AsgnKind (K_CONTASGN)

        /// <summary>
        /// Realization der Eigenschaft 'AsgnKind' (K_CONTASGN)
        /// </summary>
        public K_CONTASGN AsgnKind
        { 
                    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
        }
        #endregion
        #region method: IsTransitiveChildOf

        /// <summary>
        /// Realization der Methode IsTransitiveChildOf
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            // refObj is the container tested as an ancestor; the test itself runs in the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
        #region method: GetOwnerTransitive

        /// <summary>
        /// Realization der Methode GetOwnerTransitive
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: GetSelfAndOwnerTransitive

        /// <summary>
        /// Realization der Methode GetSelfAndOwnerTransitive
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region property: VersionRoot (icw2elem.ELElement)

        /// <summary>
        /// Realization der Eigenschaft 'VersionRoot' (icw2elem.ELElement)
        /// </summary>
        public icw2elem.ELElement VersionRoot
        { 
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion
        #region method: GetFirstOwnerWhichIsConformTo

        /// <summary>
        /// Realization der Methode GetFirstOwnerWhichIsConformTo
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type, but the result is typed as ELContainerAble whatever kind is
            // passed, so callers cast it.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
        #region property: Owner (icw2elem.ELContainerAble)

        /// <summary>
        /// Realization der Eigenschaft 'Owner' (icw2elem.ELContainerAble)
        /// </summary>
        public icw2elem.ELContainerAble Owner
        { 
                    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Owner can be reassigned through SetOwnerImpl. The setter makes only that call, so
            // nothing here adjusts ContSortOrder or AsgnKind along with it.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
        }
        #endregion
        #endregion
        #region ELValueContainerAble

        #region method: GetValueReUseAble

        /// <summary>
        /// Realization der Methode GetValueReUseAble
        /// </summary>
        public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // GetValueReUseAble and SetValueReUseAble form a read and write pair on
            // ELValueContainerAbleImpl. The setter takes a List of ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region method: SetValueReUseAble

        /// <summary>
        /// Realization der Methode SetValueReUseAble
        /// </summary>
        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #endregion
        #region ELUUIDAble

        #region property: UUID (string)

        /// <summary>
        /// Realization der Eigenschaft 'UUID' (string)
        /// </summary>
        public string UUID
        { 
                    get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // UUID has a setter here, while InnoRef below is read-only. Both are backed by
            // ELUUIDAbleImpl.
            set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
        }
        #endregion
        #region property: InnoRef (string)

        /// <summary>
        /// Realization der Eigenschaft 'InnoRef' (string)
        /// </summary>
        public string InnoRef
        { 
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion
        #region method: GetHyperlinkReferenceAble

        /// <summary>
        /// Realization der Methode GetHyperlinkReferenceAble
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
        #region property: TranslatedValue (List<ELTranslatedValue>)

        /// <summary>
        /// Realization der Eigenschaft 'TranslatedValue' (List<ELTranslatedValue>)
        /// </summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        { 
            // TranslatedValue is read-only and comes from ELUUIDAbleImpl on each access.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion
        #region method: GetNotToTranslateAttribute

        /// <summary>
        /// Realization der Methode GetNotToTranslateAttribute
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion
        #region MMTextAble

        #region method: GetTextExpandedValue

        /// <summary>
        /// Realization der Methode GetTextExpandedValue
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            // GetTextExpandedValue, GetTextStringValue, GetFlowValue and GetFlowExpandedValue
            // share one signature: an MMText and a pattern in, a string out.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetTextStringValue

        /// <summary>
        /// Realization der Methode GetTextStringValue
        /// </summary>
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region property: URIList (List<string>)

        /// <summary>
        /// Realization der Eigenschaft 'URIList' (List<string>)
        /// </summary>
        public List<string> URIList
        { 
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        #endregion
        #region method: GetFlowValue

        /// <summary>
        /// Realization der Methode GetFlowValue
        /// </summary>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetFlowExpandedValue

        /// <summary>
        /// Realization der Methode GetFlowExpandedValue
        /// </summary>
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetOwnedTextValueByPattern

        /// <summary>
        /// Realization der Methode GetOwnedTextValueByPattern
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region property: Text (List<MMText>)

        /// <summary>
        /// Realization der Eigenschaft 'Text' (List<MMText>)
        /// </summary>
        public List<icw2meta.MMText> Text
        { 
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        #endregion
        #region method: GetModifyFlowDocuments

        /// <summary>
        /// Realization der Methode GetModifyFlowDocuments
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion
        #region method: GetModifyTextValuesDlgCheck

        /// <summary>
        /// Realization der Methode GetModifyTextValuesDlgCheck
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // GetModifyTextValuesDlgCheck takes the same four arguments as ModifyTextValuesDlg
            // below and returns an ARG_Ask. This class does not call one before the other.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region method: GetModifyTextValuesDlgInit

        /// <summary>
        /// Realization der Methode GetModifyTextValuesDlgInit
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion
        #region method: GetModifyTextValues

        /// <summary>
        /// Realization der Methode GetModifyTextValues
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion
        #region method: ModifyFlowDocuments

        /// <summary>
        /// Realization der Methode ModifyFlowDocuments
        /// </summary>
        public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // seqText, seqRichValue and seqPlainValue are handed over in this order. The two
            // string lists share a type, so swapping them would compile.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion
        #region method: ModifyTextValuesDlg

        /// <summary>
        /// Realization der Methode ModifyTextValuesDlg
        /// </summary>
        public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region method: GetOwnedTextValue

        /// <summary>
        /// Realization der Methode GetOwnedTextValue
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #endregion
        #region MMLabelAble

        #region method: HasLabel

        /// <summary>
        /// Realization der Methode HasLabel
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // HasLabel takes only a pattern, whereas the typed label getters below take a label
            // object and a pattern.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion
        #region method: GetLabelBoolValue

        /// <summary>
        /// Realization der Methode GetLabelBoolValue
        /// </summary>
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetLabelColor

        /// <summary>
        /// Realization der Methode GetLabelColor
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion
        #region property: LabelInfo (string)

        /// <summary>
        /// Realization der Eigenschaft 'LabelInfo' (string)
        /// </summary>
        public string LabelInfo
        { 
                    get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            // LabelInfo can be read and written, and both directions go to MMLabelAbleImpl.
            set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
        }
        #endregion
        #region method: GetLabelLongValue

        /// <summary>
        /// Realization der Methode GetLabelLongValue
        /// </summary>
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetLabelStringValue

        /// <summary>
        /// Realization der Methode GetLabelStringValue
        /// </summary>
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region method: GetLabelValueList

        /// <summary>
        /// Realization der Methode GetLabelValueList
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion
        #region method: GetLabel

        /// <summary>
        /// Realization der Methode GetLabel
        /// </summary>
        public List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region method: GetLabelValueByPattern

        /// <summary>
        /// Realization der Methode GetLabelValueByPattern
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // T is limited to ELValueReUseAble, matching GetStereoPropValueByPattern and
            // GetStereotypeTSOptionValueByPattern.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region method: GetLabelNameValue

        /// <summary>
        /// Realization der Methode GetLabelNameValue
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion
        #region method: ModifyLabelValuesByName

        /// <summary>
        /// Realization der Methode ModifyLabelValuesByName
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region method: GetOwnedLabelValSpec

        /// <summary>
        /// Realization der Methode GetOwnedLabelValSpec
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion
        #region MMAttachmentAble

        #region method: GetAssignedAttachment

        /// <summary>
        /// Realization der Methode GetAssignedAttachment
        /// </summary>
        public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern and flags are forwarded unchanged to MMAttachmentAbleImpl.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region property: DefaultAttachment (icw2model.MEAttachment)

        /// <summary>
        /// Realization der Eigenschaft 'DefaultAttachment' (icw2model.MEAttachment)
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
        { 
                    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            // DefaultAttachment can be reassigned through SetDefaultAttachmentImpl.
            // AttachmentAssign below is read-only.
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
        }
        #endregion
        #region property: AttachmentAssign (List<MEAttachmentAssign>)

        /// <summary>
        /// Realization der Eigenschaft 'AttachmentAssign' (List<MEAttachmentAssign>)
        /// </summary>
        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        { 
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        #endregion
        #region method: GetOwnedAttachment

        /// <summary>
        /// Realization der Methode GetOwnedAttachment
        /// </summary>
        public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion
        #endregion

        #region ADHistoryAble

        /// <summary>
        /// Methode holt für die übergebene ApoInterface den Wert 'HistoryValue'
        /// </summary>
        internal string GetHistoryValue()
        {
            // This method is internal, so it can be called only inside this assembly and belongs
            // to none of the interfaces above. It uses the same ADHistoryAbleImpl that backs the
            // public history members.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion

        #region ELElement

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Info
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern,  int kind, int mode, int selLimit, int useTranslation)
        {
            // Seven arguments pass through in order. kind, mode, selLimit and useTranslation are
            // four adjacent ints, so a mix-up among them compiles without error.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// Methode holt für die übergebene ApoInterface die View
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern,  int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Twelve arguments pass through in order. The readers at the top of this file set
            // voclTrg, vWhat and cmp on an ARG_View themselves rather than calling this method.
            // kind, mode and selLimit are adjacent ints, as are isExact and sortIt for bools.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        #endregion

        #region ELObject

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetVIInfoByM2Attribute'
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // GetVIInfoByM2Attribute and GetVIInfoByVAttr below are internal int-returning
            // counterparts to the public VL info methods, taking the same two kinds of key.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetVIInfoByVAttr'
        /// </summary>
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetViewByM2Attribute'
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region ADClientAble

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetDTree'
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            // GetDTree takes a single element and returns the helper's ARG_DTreeOut unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetDialogFolderCreate'
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This takes the same four arguments as the public GetModifyDialogFolderDlgInit, but
            // it routes to ADClientAbleImpl instead of ADM2AttrModifyAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region MMTextAble

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetModifyFlowValuesDlgCheck'
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The internal Flow members mirror the public text dialog members: check, init and
            // modify, with the same argument shapes, all on MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetModifyFlowValuesDlgInit'
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'GetSTG'
        /// </summary>
        internal icw2meta.ARG_TextReq GetSTG()
        {
            // GetSTG and ModifySTG form a read and modify pair on MMTextAbleImpl. ModifySTG takes
            // names rather than MMText objects.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'ModifyFlowValuesDlg'
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Methode holt für die übergebene ApoInterface die Eigenschaft 'ModifySTG'
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The names, values, defaults and checkCnstr are forwarded as received, with no length
            // check across the three lists.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region ctor, dtor

        /// <summary>
        /// Konstruktor
        /// </summary>
        internal DBAuthorizationImpl(SrvId id) : base(id)
        {
        }
        #endregion
    }
}
