/*
 * Presents a deep history state of a state machine model as an object whose members pass every
 * call to shared static helper classes, with this instance as the element the call concerns. One
 * operation builds its own request: it writes a command telegram holding a vocabulary enum, a
 * command enum, the current login id (or null) and the element id, sends it over the context's
 * connection, and turns the reply into an ARG_SMDeepHistory only when the reply starts with an
 * argument header. The class declares no fields, and connection and login are read from Context on
 * each call. As a result, every property read and method call goes back to a helper each time.
 * Instances are built from an existing SrvId through the base constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Adds no state of its own to SrvId. The regions below group the forwarding members by the
    /// interface named in each region title. The internal members before the constructor are
    /// reachable only from this assembly, while the public ones form the interface surface.
    /// </summary>
    internal class SMDeepHistoryImpl : SrvId, SMDeepHistory
    {
        /// <summary>
        /// Deep History State
        /// </summary>
        [InnoInternal]
        internal ARG_SMDeepHistory GetSMDeepHistory()
        {
            // Instance shortcut to the static form below, with this instance as the element. It
            // returns null when the reply carries no argument header, so callers must check the
            // result.
            return GetSMDeepHistoryImpl(this);
        }

        /// <summary>
        /// Deep History State
        /// </summary>
        [InnoInternal]
        internal static ARG_SMDeepHistory GetSMDeepHistoryImpl(SMDeepHistory id)
        {
            // setup a connection
            SrvConnection srvCon = id.Context.Connection;
            // prepare a telegram
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd_VoclExt, SrvDataTelegram.DataTelTab.CmdVExt_SMDeepHistory);
            // The request body is written in this order: vocabulary enum, command enum, login id,
            // element id. Changing the order of these Put calls changes the layout of what is
            // sent.
            request.PutEnum(K_VOCL.SMDeepHistory);
            // K_CMD.EntModifyReq is the command code this query sends. The reply is then read back
            // as an argument object, not as a plain status.
            request.PutEnum(K_CMD.EntModifyReq);
            // Starts as null so that a context without a login still produces a full request; in
            // that case PutId receives null in the login slot.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // Only Context.Login is null-checked. AsExcellence and its LoginId are read
                // without a check, so a login is expected to always provide them.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes before the element id. Without a login this slot is written with a
            // null id instead of being left out, so the number of fields stays the same.
            request.PutId<ADLogin>(ohLogin);
            // The element id is the id parameter. Because the method is static and typed on the
            // SMDeepHistory interface, it works for any SMDeepHistory and not only for instances
            // of this class.
            request.PutId<SMDeepHistory>(id);
            // send it over the connection context
            SrvMemTelegram response = (SrvMemTelegram)srvCon.SendAndReceive(request);
            // Stays null unless the header check below succeeds. That null is what the caller
            // receives when the reply has no argument.
            ARG_SMDeepHistory retVal = null;
            // interpret the telegram
            int argId;
            K_ARGTAG tag;
            // GetARGHeader reports through its return value whether the reply starts with an
            // argument and fills tag and argId through out parameters. When it returns false,
            // nothing more is read and null is returned.
            if (response.GetARGHeader(out tag, out argId))
            {
                // A new result object is created on every call, and nothing is cached between
                // calls, so two calls give two separate objects.
                retVal = new ARG_SMDeepHistory();
                // The new object is registered under the header's argId before any of its contents
                // are read. The response therefore already holds it by that id when unmarshalling
                // and reference resolution run.
                response.RegisterArg(argId, retVal);
                // Reads the argument's contents from the response, passing the element's own
                // context rather than any other one.
                retVal.Unmarshal(response, id.Context);
                // Reference resolution is the last step and runs only after Unmarshal has read the
                // whole argument from the response.
                retVal.ResolveReferences(response);
            }
            // Either the filled ARG_SMDeepHistory or null, never a partly built object: the object
            // is created only inside the successful branch, and all three steps run there.
            return retVal;
        }

        /// <summary>
        /// ADHistoryAble.History
        /// </summary>
        [InnoInternal]
        internal string GetHistoryValue()
        {
            // Internal route to the history value. It uses the same ADHistoryAbleImpl class as the
            // public History property, but through GetHistoryValueImpl rather than HistoryImpl.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// ELElement.GetInfo
        /// </summary>
        [InnoInternal]
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven filter arguments pass through in declared order with no checks. The ints
            // kind, mode, selLimit and useTranslation therefore have whatever ranges GetInfoImpl
            // accepts.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// ELElement.GetView
        /// </summary>
        [InnoInternal]
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Twelve arguments are forwarded in declared order after this instance. The method
            // checks none of them, so a null ohRef or ohStereo reaches the helper as given.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// ELObject.GetVIInfoByM2Attribute
        /// </summary>
        [InnoInternal]
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The int comes from the helper unchanged; no value is computed or adjusted here.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject.GetVIInfoByVAttr
        /// </summary>
        [InnoInternal]
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Same shape of query as GetVIInfoByM2Attribute, but keyed by a K_VATTR enum value
            // instead of a meta attribute object.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELObject.GetViewByM2Attribute
        /// </summary>
        [InnoInternal]
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject rather than a list. What comes back when the attribute
            // yields nothing is decided by the helper.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ADClientAble.GetDTree
        /// </summary>
        [InnoInternal]
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // This instance goes first and item second, as the helper's parameter order requires.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// ADClientAble.GetDialogFolderCreate
        /// </summary>
        [InnoInternal]
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // kVOcl is a System.Type, so callers pass a type object such as one from a typeof
            // expression. ohFolder, role and kVAttr are forwarded unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// MMTextAble.GetModifyFlowValuesDlgCheck
        /// </summary>
        [InnoInternal]
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // seqText, seqValue and seqDefault are separate lists. This method does not compare
            // their counts, so any pairing of entries by index is left to the helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble.GetModifyFlowValuesDlgInit
        /// </summary>
        [InnoInternal]
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Takes no arguments, so the helper receives only this instance to work from.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// MMTextAble.GetSTG
        /// </summary>
        [InnoInternal]
        internal ARG_TextReq GetSTG()
        {
            // The ARG_TextReq from the helper is returned as is.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// MMTextAble.ModifyFlowValuesDlg
        /// </summary>
        [InnoInternal]
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Void counterpart of GetModifyFlowValuesDlgCheck with the same four arguments. The
            // check method returns an ARG_Ask, while this one returns nothing.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble.ModifySTG
        /// </summary>
        [InnoInternal]
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Its first list holds names (seqName) rather than MMText objects, unlike
            // ModifyFlowValuesDlg. checkCnstr is passed on as given.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Creates a new instance of SMDeepHistoryImpl from
        /// the given SrvId.
        /// </summary>
        internal SMDeepHistoryImpl(SrvId id) : base(id)
        {
        }

        #region RenmeNia.API.icw2sm.SMVertex implementation
        /// <summary>
        /// SMVertex.IsBetweenOrthogonalRegions
        /// </summary>
        public bool IsBetweenOrthogonalRegions(SMVertex refObj)
        {
            // Public members start here. In each of them this instance is the first helper
            // argument, followed by the caller's arguments in their declared order.
            return SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
        }

        /// <summary>
        /// SMVertex.IsLeft
        /// </summary>
        public bool IsLeft
        {
            get
            {
                    // Computed on every read because the class keeps no cached value. Reading
                    // IsLeft twice calls the helper twice.
                    return SMVertexImpl.IsLeftImpl(this);
            }
        }

        /// <summary>
        /// SMVertex.IsReached
        /// </summary>
        public bool IsReached
        {
            get
            {
                    // Same per-read forwarding as IsLeft, through IsReachedImpl.
                    return SMVertexImpl.IsReachedImpl(this);
            }
        }

        /// <summary>
        /// SMVertex.GetComesFromVertex
        /// </summary>
        public List<SMTransExt> GetComesFromVertex(SMVertex refObj)
        {
            // Mirror of GetGoesToVertex with the same argument shape. Both return a
            // List<SMTransExt> built by SMVertexImpl.
            return SMVertexImpl.GetComesFromVertexImpl(this, refObj);
        }

        /// <summary>
        /// SMVertex.GetGoesToVertex
        /// </summary>
        public List<SMTransExt> GetGoesToVertex(SMVertex refObj)
        {
            // refObj may be any SMVertex; no type or null check happens here.
            return SMVertexImpl.GetGoesToVertexImpl(this, refObj);
        }

        /// <summary>
        /// SMVertex.GetReachedVertex
        /// </summary>
        public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
        {
            // T is passed on explicitly so the helper can narrow its result type. When the caller
            // gives no flags, behaviourFlags is an empty array, but an explicit null argument
            // arrives as null.
            return SMVertexImpl.GetReachedVertexImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// SMVertex.Incoming
        /// </summary>
        public List<SMTransExt> Incoming
        {
            get
            {
                    // Each read calls IncomingImpl again, so two reads may return two different
                    // list objects.
                    return SMVertexImpl.IncomingImpl(this);
            }
        }

        /// <summary>
        /// SMVertex.Outgoing
        /// </summary>
        public List<SMTransExt> Outgoing
        {
            get
            {
                    // Forwarded the same way as Incoming, through OutgoingImpl.
                    return SMVertexImpl.OutgoingImpl(this);
            }
        }

        /// <summary>
        /// SMVertex.Container
        /// </summary>
        public SMRegion Container
        {
            get
            {
                    // Container has only a getter here, unlike Owner further down, which can also
                    // be set.
                    return SMVertexImpl.ContainerImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2meta.ADHistoryAble implementation
        /// <summary>
        /// ADHistoryAble.CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                    // DateTime is a value type, so this getter has no null case. Whatever the
                    // helper returns for a missing time is still a DateTime value.
                    return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble.Creator
        /// </summary>
        public string Creator
        {
            get
            {
                    // Read-only string from the helper, fetched again on each read.
                    return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble.History
        /// </summary>
        public string History
        {
            get
            {
                    // History is the only ADHistoryAble property on this class with a setter.
                    // Creator, Modifier, CreateTime and ModifyTime are read-only here.
                    return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            { 
                // value goes to SetHistoryImpl as given, including null.
                ADHistoryAbleImpl.SetHistoryImpl(this, value); 
            }
        }

        /// <summary>
        /// ADHistoryAble.Modifier
        /// </summary>
        public string Modifier
        {
            get
            {
                    // Read-only, like Creator.
                    return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble.ModifyTime
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                    // Another DateTime getter without a null case; each read calls the helper
                    // again.
                    return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble.ModifyHistory
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four history values are passed together. This class has no way to set one of
            // them alone, so callers must provide every argument.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELNamespaceAble implementation
        /// <summary>
        /// ELNamespaceAble.GetImportedElement
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // kind is nullable, and null passes through unchanged. What a missing visibility
            // selects is decided by the helper.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetImportedPackage
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // Same argument shape as GetImportedElement, but T is constrained to ELPackage instead
            // of ELPackageAble.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetMember
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The where clause is checked at compile time, so a T that does not derive from
            // ELNamespaceAsgnAble cannot be requested at all.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetMemberByPattern
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // pattern is forwarded as given, and the matching rules belong to the helper. Only the
            // transitive owned-member search below has a separate IgnoreCase variant.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedMemberByPattern
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned-only counterpart of GetMemberByPattern, with the same pattern and flags
            // arguments.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedMemberTransitiveByPattern
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The transitive form; it differs from GetOwnedMemberByPattern only in the helper it
            // calls.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedMemberTransitiveByPatternIgnoreCase
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Case-insensitive sibling of GetOwnedMemberTransitiveByPattern. It is picked by
            // calling this method, not by a flag.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedMemberByPath
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // Takes a list of member specifications and returns a non-generic
            // List<ELNamespaceAsgnAble>, unlike the other member queries, which are generic over
            // T.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedMember
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // No pattern argument, so the filtering comes only from T and the flags.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetElementImport
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // T is constrained to ELElementImport, and the matching package query follows.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetPackageImport
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // Same form as GetElementImport, but T is constrained to ELPackageImport.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble.GetOwnedConstraint
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // T must derive from ELConstraint; this is a separate query from the MEConstraintAble
            // ones below.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2model.MEConstraintAble implementation
        /// <summary>
        /// MEConstraintAble.GetAssignedConstraint
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Returns the assigned constraints typed as T, where T is constrained to MEConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEConstraintAble.GetConstraintAssign
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // Returns the assignment objects rather than the constraints, so T is constrained to
            // MEConstraintAssign.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2model.MEStereotypeAble implementation
        /// <summary>
        /// MEStereotypeAble.IsMapped
        /// </summary>
        public bool IsMapped
        {
            get
            {
                    // Reading and writing IsMapped go to two differently named helpers,
                    // IsMappedImpl and MappedImpl.
                    return MEStereotypeAbleImpl.IsMappedImpl(this);
            }

            set
            {
                    // The bool goes straight to MappedImpl; nothing is stored on this object.
                    MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// MEStereotypeAble.GetMappingTargetElement
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is an ELContainerAble and is forwarded even if null.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MEStereotypeAble.GetProxyAsgProperty
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments are forwarded in order. kModelType is nullable, so callers can leave
            // the model type unset by passing null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// MEStereotypeAble.GetRepresentingArtifact
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // T must derive from BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEStereotypeAble.RequirementOfStakeholder
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                    // The whole list is fetched on each read.
                    return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                    // The setter hands a whole List<MERequirement> to the helper. To change one
                    // entry, a caller therefore passes a full list.
                    MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
             }
        }

        /// <summary>
        /// MEStereotypeAble.RequirementOfStakeholderOwner
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                    // Read-only, unlike RequirementOfStakeholder.
                    return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble.ClientMappingDependency
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                    // Read-only list property with no arguments.
                    return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble.KnowledgeSourceOfOwner
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                    // Computed through the helper on every read.
                    return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble.DecisionMade
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                    // Read-only; DecisionOwned below has the same shape.
                    return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble.DecisionOwned
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                    // Same form as DecisionMade, through a different helper.
                    return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble.ApplicableAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                    // Returns PRAnalysisDia entries; StartAnalysisDia and EndAnalysisDia further
                    // down have the same element type.
                    return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2model.MECommentAble implementation
        /// <summary>
        /// MECommentAble.AssignedComment
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                    // Returns the comments themselves; CommentAssign returns the assignment
                    // objects.
                    return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// MECommentAble.CommentAssign
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                    // Assignment objects rather than comments, fetched again on each read.
                    return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2model.MENamespaceAsgnAble implementation
        /// <summary>
        /// MENamespaceAsgnAble.GetSignatureMessage
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // T must derive from IAMessage.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MENamespaceAsgnAble.MENamespace
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                    // Returns the namespace typed as MENamespaceAble, which is distinct from the
                    // ELNamespaceAble returned by Namespace further down.
                    return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELContainerAble implementation
        /// <summary>
        /// ELContainerAble.GetOwnedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Only the owned elements typed as T, going downward; this instance is not included,
            // unlike GetSelfAndOwnedElementTransitiveDown.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same search as GetOwnedElementTransitiveDown, through a helper whose name adds
            // unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetRedirectedModelContainer
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is an MM2Classification, and a single container is returned, not a list.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// ELContainerAble.GetSelfAndOwnedElement
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable and goes to the helper as given.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetSelfAndOwnedElementTransitiveDown
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The self-including form of GetOwnedElementTransitiveDown.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetOwnedRelshipBinDirWithTarget
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is an ELElement, and T is constrained to ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetOwnedOrReferencedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Forwards only the flags; T limits the result type.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetSortedContents
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a System.Type, and the result is a list of ARG_ElemNameIcon records rather
            // than elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// ELContainerAble.SortContents
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // Returns nothing. seq is passed as given, and this method does not check it for null
            // or duplicates.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// ELContainerAble.GetOwnedElement
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Non-transitive query with a nullable kind, in the same form as
            // GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetRelshipBinDirSource
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // T must derive from ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble.GetClientDependency
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T must derive from ELDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELContAsgnAble implementation
        /// <summary>
        /// ELContAsgnAble.ContSortOrder
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                    // A plain int from the helper; no range is implied by this class.
                    return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                    // Any int, including a negative one, is passed to SetContSortOrderImpl without
                    // a check.
                    ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// ELContAsgnAble.AsgnKind
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                    // Reads the assignment kind as a K_CONTASGN value.
                    return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                    // Writes the assignment kind through the helper.
                    ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELContAsgnAble.IsTransitiveChildOf
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is forwarded even if null, and the bool comes from the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// ELContAsgnAble.GetOwnerTransitive
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Collects the owners going upward; T must derive from ELContainerAble.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContAsgnAble.GetSelfAndOwnerTransitive
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Differs from GetOwnerTransitive only in the helper it calls; the arguments are the
            // same.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContAsgnAble.VersionRoot
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                    // Single ELElement, fetched on each read.
                    return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// ELContAsgnAble.GetFirstOwnerWhichIsConformTo
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a System.Type, so callers pass a type object; the result is a single
            // container.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// ELContAsgnAble.Owner
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                    // The owner is read through the helper every time; this class keeps no owner
                    // reference of its own.
                    return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                    // The new container goes to SetOwnerImpl without a null check here.
                    ELContAsgnAbleImpl.SetOwnerImpl(this, value);
             }
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELDeleteAble implementation
        /// <summary>
        /// ELDeleteAble.Delete
        /// </summary>
        public void Delete()
        {
            // After Delete the C# object still exists, and this class has no flag marking it as
            // deleted.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELElement implementation
        /// <summary>
        /// ELElement.ClientId
        /// </summary>
        public int ClientId
        {
            get
            {
                    // The int id is fetched again on each read.
                    return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// ELElement.IsUnresolved
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                    // IsUnresolved is read through IsUnresolvedImpl.
                    return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                    // The setter uses UnresolvedImpl, a different name from the getter's helper.
                    ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// ELElement.DisplayBitmap
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                    // Read-only string, fetched on each read.
                    return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// ELElement.DisplayColor
        /// </summary>
        public string DisplayColor
        {
            get
            {
                    // Same form as DisplayBitmap.
                    return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// ELElement.DisplayFont
        /// </summary>
        public string DisplayFont
        {
            get
            {
                    // Same form as DisplayBitmap.
                    return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// ELElement.DisplayNSName
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                    // Read-only string from DisplayNSNameImpl.
                    return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement.DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                    // Read-only string from DisplayNameImpl.
                    return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement.DisplayLine
        /// </summary>
        public string DisplayLine
        {
            get
            {
                    // Read-only string from DisplayLineImpl.
                    return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// ELElement.IsContainedInProfile
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                    // Read-only bool from the helper.
                    return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// ELElement.QualifiedNamespaceName
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                    // Read-only string from the helper.
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement.GetElementMappingInformation
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The single bool mode goes to the helper, which decides what each value selects.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// ELElement.DisplayNameShort
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                    // Read-only string from DisplayNameShortImpl.
                    return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// ELElement.GetAssignAbleToVattr
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind and the flags go through unchanged, and T must derive from ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELElement.MetaClassification
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                    // Returns an MM2Classification; MetaClass further down returns an ELM2Class
                    // instead.
                    return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// ELElement.GetOutViewByM2Attribute
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // T is constrained to ELObject, while the FollowRType variant below constrains T to
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELElement.GetOutViewByM2AttributeFollowRType
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Same arguments as GetOutViewByM2Attribute, but through the FollowRType helper.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELElement.GetRelshipBinDir
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // T must derive from ELRelshipBinDir.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELElement.UnitToLock
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                    // Returns an ADLockAble from the helper.
                    return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// ELElement.GetElementCache
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // A new call to the helper on each use; this class keeps no cache of its own.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// ELElement.DuplicateElement
        /// </summary>
        public ELElement DuplicateElement()
        {
            // The copy comes back typed as ELElement, not SMDeepHistory, so callers cast if they
            // need the narrower type.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// ELElement.LockUnit
        /// </summary>
        public void LockUnit()
        {
            // Pairs with UnlockUnit. This class tracks no lock state, so keeping the two calls
            // balanced is up to the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// ELElement.UnlockUnit
        /// </summary>
        public void UnlockUnit()
        {
            // Counterpart of LockUnit; it takes no arguments.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// ELElement.GetRelshipBinDirTarget
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Same form as GetRelshipBinDir, through a different helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELElement.CreateTemplateOfInstance
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                    // Read-only reference to a create template.
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// ELElement.ValSpecElement
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                    // Read-only list from the helper.
                    return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// ELElement.NotificationElement
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                    // Read-only list of ADNElement entries.
                    return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELObject implementation
        /// <summary>
        /// ELObject.MetaName
        /// </summary>
        public string MetaName
        {
            get
            {
                    // Read-only string, fetched on each read.
                    return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// ELObject.GetSInfoByM2Attribute
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a string; the GetVL methods below return an int for the same kind of key.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject.GetSInfoByVAttr
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same value as the attribute-keyed form, but keyed by a K_VATTR enum value.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELObject.GetVLInfoByM2Attribute
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // An int counterpart of GetSInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject.GetVLInfoByVAttr
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // An int counterpart of GetSInfoByVAttr.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELObject.HasRead
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is an ADUsrRole and is forwarded as given.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// ELObject.GetInViewByM2Attribute
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject.MetaClass
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                    // Returns an ELM2Class; MetaClassification above returns an MM2Classification.
                    return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELNamedElement implementation
        /// <summary>
        /// ELNamedElement.Name
        /// </summary>
        public string Name
        {
            get
            {
                    // The name is fetched again on every read.
                    return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                    // Plain assignment through SetNameImpl, with no checkCnstr argument, unlike
                    // Rename and ModifyNameDlg.
                    ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamedElement.NameKind
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                    // Reads the name kind as a K_NAME value.
                    return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                    // Writes the K_NAME value through the helper.
                    ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamedElement.QualifiedDisplayName
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                    // Read-only string from the helper.
                    return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamedElement.GetQualifiedName
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The namespace refObj is passed on; the result is the helper's string unchanged.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// ELNamedElement.QualifiedTLName
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                    // Read-only string from the helper.
                    return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamedElement.GetModifyNameDlgCheck
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns an ARG_Ask for the proposed name item, before ModifyNameDlg applies it.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ELNamedElement.ModifyNameDlg
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // Takes the same two arguments as Rename, but calls a different helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamedElement.Rename
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr is passed on as given.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamedElement.GetSupplierDependency
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T must derive from ELDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2model.MEModelElement implementation
        /// <summary>
        /// MEModelElement.ElementColor
        /// </summary>
        public string ElementColor
        {
            get
            {
                    // The colour is a string from the helper.
                    return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                    // Any string, including null, goes to SetElementColorImpl.
                    MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// MEModelElement.MEModelName
        /// </summary>
        public string MEModelName
        {
            get
            {
                    // Read-only string from the helper.
                    return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.DataModelName
        /// </summary>
        public string DataModelName
        {
            get
            {
                    // Read-only string from the helper; the DataModel property below returns the
                    // element itself.
                    return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.GetContentStereotypeByClass
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a System.Type, and the result is a list of stereotypes.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement.GetCreateTemplateByClass
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Same argument as GetContentStereotypeByClass, but returns create templates.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement.GetFirstValidContentStereotype
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Single-result counterpart of GetContentStereotypeByClass.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement.KnownTypeSystems
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                    // Read-only list from the helper.
                    return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.GetModelElement
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T must derive from MEModelElement.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement.GetPresContext
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // T must derive from PRPresContext.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement.DataModel
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                    // Returns an MEPackage rather than a name.
                    return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.GetPresetMapping
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item is a K_ADMODEL value, and the result is a string.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// MEModelElement.BuildProxyConnection
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings go to the helper in the order given; this method returns nothing.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// MEModelElement.GetPRPresContent
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // T must derive from PRPresContent.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement.ActivityPartition
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                    // Read-only list from the helper.
                    return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.Consider
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                    // Read-only list from the helper.
                    return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement.Ignore
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                    // Same form as Consider.
                    return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELValueContainerAble implementation
        /// <summary>
        /// ELValueContainerAble.GetValueReUseAble
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T must derive from ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELValueContainerAble.SetValueReUseAble
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Takes a concrete List rather than IList and returns nothing.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELUUIDAble implementation
        /// <summary>
        /// ELUUIDAble.UUID
        /// </summary>
        public string UUID
        {
            get
            {
                    // The UUID string is fetched on each read.
                    return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                    // The string goes to SetUUIDImpl with no format check in this class.
                    ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// ELUUIDAble.InnoRef
        /// </summary>
        public string InnoRef
        {
            get
            {
                    // Read-only string from the helper.
                    return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// ELUUIDAble.GetHyperlinkReferenceAble
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns an ARG_HyperlinkReferenceAbleList from the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// ELUUIDAble.TranslatedValue
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                    // Read-only list from the helper.
                    return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// ELUUIDAble.GetNotToTranslateAttribute
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T must derive from ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2elem.ELNamespaceAsgnAble implementation
        /// <summary>
        /// ELNamespaceAsgnAble.Visibility
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                    // Reads the visibility as a K_VISIBILITY value.
                    return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                    // Because the property type is not nullable, the setter always passes a
                    // K_VISIBILITY value, while the namespace queries above take K_VISIBILITY?.
                    ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble.MnClassicTREFName
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                    // Read-only string from the helper.
                    return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble.Separator
        /// </summary>
        public string Separator
        {
            get
            {
                    // Read-only string from the helper.
                    return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble.NamespaceName
        /// </summary>
        public string NamespaceName
        {
            get
            {
                    // Read-only string from the helper.
                    return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble.GetPath
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is forwarded, and the result is a list of ARG_MemberSpecificationInstance.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// ELNamespaceAsgnAble.SetUniqueName
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // nameStart is forwarded, and the helper's string result is passed back unchanged.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// ELNamespaceAsgnAble.Namespace
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                    // Returns an ELNamespaceAble, distinct from the MENamespace property above.
                    return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2model.MENamedElement implementation
        /// <summary>
        /// MENamedElement.GetMappingSourceElement
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // refObj is an ELContainerAble, and T must derive from MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MENamedElement.GetMESupplierDependency
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // T must derive from MEDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MENamedElement.MESupplierMappingDependency
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                    // Read-only list from the helper.
                    return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2sm.SMPseudoState implementation
        #endregion

        #region RenmeNia.API.icw2meta.MMTextAble implementation
        /// <summary>
        /// MMTextAble.GetTextExpandedValue
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // refObj and pattern pass through; the GetText and GetFlow methods share this argument
            // shape.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble.GetTextStringValue
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // Same arguments as GetTextExpandedValue, through the string-value helper.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble.URIList
        /// </summary>
        public List<string> URIList
        {
            get
            {
                    // Read-only list of strings, fetched on each read.
                    return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// MMTextAble.GetFlowValue
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // Same arguments as GetTextStringValue, through GetFlowValueImpl.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble.GetFlowExpandedValue
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            // Same arguments as GetFlowValue, through the expanded-value helper.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble.GetOwnedTextValueByPattern
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern comes before the flags, and the result is not generic.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMTextAble.Text
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                    // Read-only list of MMText entries.
                    return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// MMTextAble.GetModifyFlowDocuments
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Takes no arguments; the result is an ARG_ModifyFlowDocumentsReq.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// MMTextAble.GetModifyTextValuesDlgCheck
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Returns an ARG_Ask for the three lists before ModifyTextValuesDlg applies them;
            // their counts are not compared here.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble.GetModifyTextValuesDlgInit
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Takes no arguments, so the helper receives only this instance.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// MMTextAble.GetModifyTextValues
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns an ARG_MMTextValueList from the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// MMTextAble.ModifyFlowDocuments
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Three lists, texts with their rich and plain values. They are forwarded without a
            // check that their counts match.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// MMTextAble.ModifyTextValuesDlg
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Void counterpart of GetModifyTextValuesDlgCheck, with the same four arguments.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble.GetOwnedTextValue
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is not generic.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2meta.MMLabelAble implementation
        /// <summary>
        /// MMLabelAble.HasLabel
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // The bool comes from the helper for the given pattern.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// MMLabelAble.GetLabelBoolValue
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // Returns a bool; the Long and String variants below have the same arguments.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble.GetLabelColor
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            // pattern only, with no MMLabel argument, unlike the value getters.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// MMLabelAble.LabelInfo
        /// </summary>
        public string LabelInfo
        {
            get
            {
                    // The label info string is fetched on each read.
                    return MMLabelAbleImpl.LabelInfoImpl(this);
            }

            set
            { 
                // value is passed on as given.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value); 
            }
        }

        /// <summary>
        /// MMLabelAble.GetLabelLongValue
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // The helper's name says Long but the method returns a C# int; no conversion happens
            // here.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble.GetLabelStringValue
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            // Same arguments as GetLabelLongValue, returning a string.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble.GetLabelValueList
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is a single bool passed through.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// MMLabelAble.GetLabel
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern comes before the flags, and the result is not generic.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAble.GetLabelValueByPattern
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T must derive from ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAble.GetLabelNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Returns a list of name, value and default records.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// MMLabelAble.ModifyLabelValuesByName
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are forwarded as given; counts are not compared
            // here.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMLabelAble.GetOwnedLabelValSpec
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T must derive from ELValSpec.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2meta.MMAttachmentAble implementation
        /// <summary>
        /// MMAttachmentAble.GetAssignedAttachment
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern comes before the flags, and the result is a list of MEAttachment.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMAttachmentAble.DefaultAttachment
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                    // A single attachment, read through the helper.
                    return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }

            set
            {
                    // The new default, possibly null, goes to the helper.
                    MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// MMAttachmentAble.AttachmentAssign
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                    // Read-only list of assignment objects.
                    return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// MMAttachmentAble.GetOwnedAttachment
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is not generic.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region RenmeNia.API.icw2meta.ADFindAble implementation
        /// <summary>
        /// ADFindAble.FindDlgName
        /// </summary>
        public string FindDlgName
        {
            get
            {
                    // Read-only string from the helper.
                    return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2meta.ADClientAble implementation
        /// <summary>
        /// ADClientAble.ClientKind
        /// </summary>
        public int ClientKind
        {
            get
            {
                    // The int kind is fetched on each read.
                    return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble.GetLogic
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T must derive from ADClientAble.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADClientAble.PresentationContext
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                    // Returns a single PRPresContext.
                    return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble.GetAnnotationTree
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Takes no arguments; the result is a list of annotation nodes.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// ADClientAble.GetConfigClientJump
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Four arguments are forwarded in order, and isReverse is passed as given.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// ADClientAble.GetConfigClientProfileList
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree only.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// ADClientAble.GetFindProfileContent
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern and case-sensitivity flag pass through; ohM2Class may be null as far as
            // this method is concerned.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// ADClientAble.GetModifyExpressionDlgInit
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Takes no arguments, so the helper receives only this instance.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// ADClientAble.GetStatusInfo
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is a list of K_STATUSLINE values forwarded unchanged.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// ADClientAble.GetXBrowserJumpContext
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Adds an ohContext argument to the kLocation that GetXBrowserJump takes.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// ADClientAble.GetXBrowserJump
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Same kLocation argument as the context variant above, without ohContext.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// ADClientAble.ModifyExpressionDlg
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // The expression string item is forwarded; this method returns nothing.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// ADClientAble.Annotation
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                    // Read-only list from the helper.
                    return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble.Section
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                    // Read-only list from the helper.
                    return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble.StartAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                    // Returns PRAnalysisDia entries, like EndAnalysisDia and
                    // ApplicableAnalysisDia.
                    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble.EndAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                    // Same element type as StartAnalysisDia, through a different helper.
                    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2meta.ADM2AttrModifyAble implementation
        /// <summary>
        /// ADM2AttrModifyAble.GetModifyByM2AttrOhValueList
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a System.Type, and isExact is passed as given.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetModifyDialogFolderDlgInit
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as GetDialogFolderCreate above, through ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, through the tab-dialog helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetModifyNameDlgInit
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Takes no arguments, so the helper receives only this instance.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabCellModifyDelete
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Same three arguments as TabCellModify, but returns an ARG_DeleteReq.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabCellObjectList
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // ohCell, strPattern and withName are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabCell
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is forwarded, and a single ARG_TabCell is returned.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabCreateTemplateObjectList
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Five arguments in order; kVOcl is a System.Type.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabCreateTemplate
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments after this instance, forwarded in declared order; they match
            // GetTabRelshipList and GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabElementRelshipTypeList
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Takes no arguments and returns a list of ARG_TabType.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabElement
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden is a list of MM2TypedElement, forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabElementRowList
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Same four arguments as GetTabElement, but returns a row list.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabElementRowTypeList
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Takes no arguments, like GetTabElementRelshipTypeList.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabRelshipList
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments as GetTabCreateTemplate, returning an ARG_TabRowList.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetTabRowList
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same arguments as GetTabRelshipList, through a different helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble.GetXTabElementContent
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is a list of System.Type values, and wantTemplate is passed as given.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// ADM2AttrModifyAble.F2ModifyByM2Attr
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Takes one list of ARG_VAttrStringValue and returns nothing.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// ADM2AttrModifyAble.TabCellModify
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Void counterpart of GetTabCellModifyDelete, with the same arguments.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// ADM2AttrModifyAble.TabCreateTemplate
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the list of ADClientAble the helper produces.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// ADM2AttrModifyAble.TabElementModify
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // seqCell is forwarded as given; this method returns nothing.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region RenmeNia.API.icw2meta.MMCommentContainerAble implementation
        /// <summary>
        /// MMCommentContainerAble.RealizedConcept
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                    // Read-only access to the list through the helper.
                    return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                    // The setter takes a List<GCConcept>, while ReplaceRealizedConcepts below
                    // takes an IList<ELElement>.
                    MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); 
            }
        }

        /// <summary>
        /// MMCommentContainerAble.ReplaceRealizedConcepts
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // seq is forwarded unchanged, as an IList of ELElement.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// MMCommentContainerAble.GetOwnedComment
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is not generic.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMCommentContainerAble.OutgoingConceptRealization
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                    // Read-only list from the helper.
                    return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion

        #region RenmeNia.API.icw2model.METermAble implementation
        /// <summary>
        /// METermAble.GetTerm
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // T must derive from METerm.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// METermAble.SetTerm
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // Takes a concrete List<METerm>, the same form as SetValueReUseAble.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region RenmeNia.API.icw2meta.MMStereotypeAble implementation
        /// <summary>
        /// MMStereotypeAble.GetPropBoolValue
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // Returns a bool; the Long and String variants have the same arguments.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.GetPropLongValue
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Returns a C# int from the helper.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.GetPropStringValue
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // Same arguments as GetPropLongValue, returning a string.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.PropValueList
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                    // Read-only list of strings.
                    return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.StereotypeName
        /// </summary>
        public string StereotypeName
        {
            get
            {
                    // Read-only string from the helper.
                    return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.StereotypePropertyInfo
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                    // The property info string is fetched on each read.
                    return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }

            set
            { 
                // value goes to the helper as given.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); 
            }
        }

        /// <summary>
        /// MMStereotypeAble.GetDisplayType
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is nullable, and null reaches the helper unchanged.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// MMStereotypeAble.IsCloneAbleElement
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                    // Read-only bool from the helper.
                    return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOptionBoolValue
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Returns a bool; the Long and String variants follow with the same arguments.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOptionLongValue
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Returns an int for the option and pattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOptionStringValue
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Same arguments as GetStereotypeTSOptionLongValue, returning a string.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble.StereotypeTSOptionValueList
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                    // Read-only list of strings.
                    return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.StereotypeTSOptionInfo
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                    // The option info string is fetched on each read.
                    return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }

            set
            { 
                // value is passed on as given.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); 
            }
        }

        /// <summary>
        /// MMStereotypeAble.GetAttrCnstrEffective
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // refObj is an ELM2Attribute, and the result is a list of constraints.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeProperty
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is not generic.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereoPropValueByPattern
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T must derive from ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOption
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is not generic.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOptionValueByPattern
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T must derive from ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetSyncedStereotypeAble
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // refObj is an MMStereotype, and T must derive from MMStereotypeAble.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.SetSyncedStereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Takes a concrete List<MMStereotypeAble> and returns nothing.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// MMStereotypeAble.GetOutgoingRelatedElementByStereotype
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // refObj and the flags are forwarded; T must derive from MMStereotypeAble.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetIncomingRelatedElementByStereotype
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Same arguments as GetOutgoingRelatedElementByStereotype, through the incoming
            // helper.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypePropertyNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Returns a list of name, value and default records, like GetLabelNameValue.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble.GetStereotypeTSOptionNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // Same result type as GetStereotypePropertyNameValue, for the options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble.AssignStereotypeDlg
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded; this method returns nothing.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// MMStereotypeAble.CloneElement
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // The copy comes back typed as MMStereotypeAble, so callers cast if they need a
            // narrower type.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble.CompletelySynchronizeOthers
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // Takes no arguments and returns nothing.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble.CompletelySynchronizeThis
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            // Same form as CompletelySynchronizeOthers, through a different helper.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble.ModifyStereotypePropertyValuesByName
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Name, value and default lists are forwarded as given; counts are not compared here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMStereotypeAble.ModifyStereotypeTSOptionValuesByName
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same four arguments as ModifyStereotypePropertyValuesByName.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMStereotypeAble.GetOwnedFormat
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes only the flags; the result is a list of MMFormat.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetOwnedStereotypePropertyValSpec
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T must derive from ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T must derive from ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble.OwnedSyncedElement
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                    // Returns a single ADSyncedElement.
                    return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.SyncedElement
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                    // Same type as OwnedSyncedElement, through a different helper.
                    return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble.Stereotype
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                    // The stereotype is read through the helper on each access.
                    return MMStereotypeAbleImpl.StereotypeImpl(this);
            }

            set
            {
                    // The new stereotype, possibly null, goes to SetStereotypeImpl without a check
                    // here.
                    MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// MMStereotypeAble.CreateTemplate
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                    // Read-only, unlike Stereotype; it returns the create template from the
                    // helper.
                    return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
    }
}
