/*
 * Client-side proxy for one junction node of a concept model, built almost entirely from
 * forwarding members that hand this instance to the static helper of the interface each member
 * belongs to. Only the junction-specific members build their own SrvMemTelegram. They write the
 * fields in a fixed order: telegram type and table, active class, command, login id, target
 * element id, then an optional ARG payload. Each then calls SendAndReceive on the context's
 * SrvConnection and decodes the reply. The class declares no fields, so every property read
 * repeats its helper call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    // GCJunction
    internal class GCJunctionImpl : SrvId, GCJunction, GCNode, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, ELNamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        #region Member Property

        /// <summary>
        /// Junction-specific attribute. Both accessors go through static helpers that accept any
        /// GCJunction, so other code can read or write the shape without holding this concrete
        /// class.
        /// </summary>
        public K_GC_JUNCTION_SHAPE JunctionShape
        {
            // Each read runs JunctionShapeImpl again. Both branches of that helper send a
            // telegram, so every access costs one server round trip.
            get { return GCJunctionImpl.JunctionShapeImpl(this); }

            // Nothing is updated on this object. The value only travels through the modify call,
            // and the next read asks the server again.
            set { GCJunctionImpl.SetJunctionShapeImpl(this, value); }
        }

        #endregion // Member Property

        #region Property Functions

        /// <summary>
        /// JunctionShape-Getter-Function
        /// </summary>
        internal static K_GC_JUNCTION_SHAPE JunctionShapeImpl(GCJunction id)
        {
            // Fetched before the branch, but only the else branch uses it directly. The other
            // branch gets the same connection again inside GetGCJunctionImpl.
            SrvConnection conn = id.Context.Connection;
            // local computation
            if (id.Context is Model && id.Context.Login != null) // in model and not in server
            {
                // Despite the local-computation label, this branch also sends a telegram:
                // GetGCJunctionImpl asks for the whole ARG_GCJunction record and only its
                // JunctionShape is kept. It is taken only when the context is a Model and a login
                // is set. A Model context without a login falls through to the remote info
                // request.
                return GetGCJunctionImpl(id).JunctionShape;
            }
            else // on server or outside model
            {   // build up the call
                // Generic-data telegram against the M2 attribute table, the same type and table
                // pair used by the check and full-record requests in this file.
                SrvMemTelegram tMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTS_GENERICDATA, SrvDataTelegram.DataTelTab.DTST_GENERICDATA_M2ATTRIBUTE);
                // The active class is sent as ELElement, not GCJunction as in the other requests
                // here, so the server handles this as a generic element info query. The wanted
                // attribute is chosen later by CWhat.
                tMsg.PutEnum<K_VOCL>(K_VOCL.ELElement);      // ActiveVOCL
                // InfoReq makes the reply an ARG_Info; the decoding code below depends on that.
                tMsg.PutEnum<K_CMD>(K_CMD.InfoReq);          // ActiveCmd
                // put Login
                ADLogin ohLogin = null;
                // The Login slot is written in every case. It holds a null id when the context has
                // no login, which keeps the field position of ActOnElem the same.
                if (id.Context.Login != null)
                {
                    // The login id is taken through the AsExcellence view and cast to ADLogin. A
                    // LoginId of another runtime type would raise InvalidCastException here,
                    // before anything is sent.
                    ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
                }
                // Login must precede ActOnElem; the server reads the fields in the order they were
                // put.
                tMsg.PutId<ADLogin>(ohLogin);                // Login
                // The junction itself is the target element of the request.
                tMsg.PutId<GCJunction>(id);                  // ActOnElem

                // The request payload. Its only field set here is CWhat.
                ARG_InfoIn arg_InfoIn = new ARG_InfoIn();   // ARG
                // CWhat selects which single attribute the server reports back, here the junction
                // shape.
                arg_InfoIn.CWhat = K_CW2.JunctionShape;
                // The ARG header is written before the body; reversing these two calls would put
                // the body where the header is expected.
                tMsg.PutARGHeader(arg_InfoIn);
                // The payload body is marshalled last, after every fixed field of the telegram.
                arg_InfoIn.Marshal(tMsg);

                // send and receive telegram
                SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tMsg);
                // analyse the answer
                // first get the header of the ARG-Object 
                int hid;
                // kargtag and hid are only filled to satisfy the out parameters. Neither is read
                // after the header check in this branch.
                K_ARGTAG kargtag;
                // A reply without an ARG header has no value to decode, so the read fails instead
                // of returning a default shape.
                if (answer.GetARGHeader(out kargtag, out hid) == false)
                {
                    // A bare SystemException carries no message, so callers can only tell this
                    // case apart by its type and where it was thrown.
                    throw new SystemException();
                }
                // The reply is decoded as a plain value. Unlike the other readers in this file, it
                // is neither registered with RegisterArg nor passed through ResolveReferences,
                // since only a number is used.
                ARG_Info resultarg = new ARG_Info();  // ARG
                // unmarshal the telegram
                resultarg.Unmarshal(answer, id.Context);
                // An empty SeqLong means the server returned no shape, and that is reported as an
                // exception too.
                if (resultarg.SeqLong.Count == 0)
                {
                    // Same bare exception as the missing-header case, so the two failures look
                    // identical to a caller.
                    throw new System.SystemException();
                }
                // Only the first long is used. A C# cast to an enum does not validate, so an
                // undefined number comes back unchanged as a K_GC_JUNCTION_SHAPE value.
                return (K_GC_JUNCTION_SHAPE)resultarg.SeqLong[0];
            }
        }

        /// <summary>
        /// JunctionShape-Setter-Function
        /// </summary>
        internal static void SetJunctionShapeImpl(GCJunction id, K_GC_JUNCTION_SHAPE val)
        {
            // init all arguments
            List<ELElement> seqElem = new List<ELElement>();
            // ModifyByM2AttrDlg takes lists of elements and of values. Each list gets exactly one
            // entry here: this junction and its new shape.
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            // create the parameter for modification
            ARG_ModifyByM2Attr hValue = new ARG_ModifyByM2Attr();
            // The element to modify is the junction passed in, not necessarily the instance whose
            // setter was called.
            seqElem.Add(id);
            // Vattr names the attribute being written, the junction-shape attribute of GCJunction.
            hValue.Vattr = K_VATTR.GCJunction_JunctionShape;
            hValue.IsMaintaining = false;
            // The enum travels as its integer value in SeqEnumVal. For example, a shape whose
            // underlying value is 2 is sent as 2 and read back through the SeqLong cast in the
            // getter.
            hValue.SeqEnumVal.Add( (int)(val));
            seqValue.Add(hValue);

            // call modification
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqValue);
            // No result comes back and the written value is not read back here. A failing
            // modification can only surface as an exception from ModifyByM2AttrDlg.
            return; 
        } 

        #endregion // Property Functions

        #region Member Functions

        
        /// <summary>
        /// Returns the server's ARG_Ask answer to a CheckMergeConnectionReq on this junction, or
        /// null when the reply carries no ARG header.
        /// </summary>
        public ARG_Ask GetCheckMergeConnection() 
        {
            // This wrapper adds nothing. The telegram is built in GetCheckMergeConnectionImpl just
            // below.
            return GCJunctionImpl.GetCheckMergeConnectionImpl(this);
        } 
        

        /// <summary>
        /// CheckMergeConnection
        /// </summary>
        /// <returns>Cardinality: 1</returns>
        internal static ARG_Ask GetCheckMergeConnectionImpl(GCJunction id)
        {
            // acquire connection
            SrvConnection conn = id.Context.Connection;

            // build up the call
            SrvMemTelegram tMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTS_GENERICDATA, SrvDataTelegram.DataTelTab.DTST_GENERICDATA_M2ATTRIBUTE);
            // Unlike the shape info request, the active class here is GCJunction itself.
            tMsg.PutEnum<K_VOCL>(K_VOCL.GCJunction);                      // ActiveVOCL
            // A request command; the reply is parsed as an optional ARG_Ask.
            tMsg.PutEnum<K_CMD>(K_CMD.CheckMergeConnectionReq);           // ActiveCmd
            // put Login
            ADLogin ohLogin = null;
            // Same login handling as the other requests: the slot is always written, with null
            // when the context has no login.
            if (id.Context.Login != null)
            {
                ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }
            // Login goes before the element id, matching the field order of every telegram in this
            // class.
            tMsg.PutId<ADLogin>(ohLogin);                                   // Login
            // put all parameters
            tMsg.PutId<GCJunction>(id);                         // ActOnElem

            // send and receive telegram
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tMsg);

            // analyse the answer
            // first get the header of the ARG-Object or null
            ARG_Ask result = null;
            // hid identifies the ARG object in the reply and is reused below to register the
            // result.
            int hid;
            // The tag is read but not checked, so any ARG type in the reply is decoded as ARG_Ask.
            K_ARGTAG kargtag;
            // Without a header the method returns null instead of throwing, unlike the shape
            // getter.
            if (answer.GetARGHeader(out kargtag, out hid) == true)
            {
                // if there is something to analyse
                result = new ARG_Ask();
                // The new object is registered under its header id before decoding, so the reply
                // can link that id to this instance.
                answer.RegisterArg(hid, result);

                // unmarshal the telegram (only client relevant data) 
                result.Unmarshal(answer, id.Context);

                // resolve all id references in the ARG-Object
                result.ResolveReferences(answer);
            }

            // Null only when the reply had no ARG header; otherwise the decoded and
            // reference-resolved ARG_Ask.
            return result;
        } 

        
        /// <summary>
        /// Merges through a server command and returns the GCConceptConnection id found in the
        /// reply. No ARG header is inspected on this path.
        /// </summary>
        public GCConceptConnection MergeConnection() 
        {
            // The telegram for this command carries the context's command sequence id and name,
            // which none of the request telegrams in this file do.
            return GCJunctionImpl.MergeConnectionImpl(this);
        } 
        

        /// <summary>
        /// MergeConnection
        /// </summary>
        /// <returns>Cardinality: 1</returns>
        internal static GCConceptConnection MergeConnectionImpl(GCJunction id)
        {
            // acquire connection
            SrvConnection conn = id.Context.Connection;

            // build up the call
            SrvMemTelegram tMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTS_NAVIGATION, SrvDataTelegram.DataTelTab.DTST_GENERICDATA_M2ATTRIBUTE);
            // DTS_NAVIGATION is the telegram type here, not the generic-data type used by the info
            // and check requests. The table stays the M2 attribute one.
            tMsg.PutEnum<K_VOCL>(K_VOCL.GCJunction);                      // ActiveVOCL
            // A command, not a request: it is the only call in this class that sends the command
            // sequence fields.
            tMsg.PutEnum<K_CMD>(K_CMD.MergeConnectionCmd);                // ActiveCmd
            // The command sequence id and name sit between ActiveCmd and Login. Moving them would
            // shift every later field the server reads.
            tMsg.PutTString(id.Context.CommandSequenceId);
            // The name follows the id; both are written as TStrings straight from the context.
            tMsg.PutTString(id.Context.CommandSequenceName);
            // put Login
            ADLogin ohLogin = null;
            // The login slot follows the two sequence strings but is otherwise filled as in the
            // other telegrams.
            if (id.Context.Login != null)
            {
                ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }
            // After Login comes the junction id, and nothing more is sent. The reply is then read
            // back as a single GCConceptConnection id.
            tMsg.PutId<ADLogin>(ohLogin);                                   // Login
            // put all parameters
            tMsg.PutId<GCJunction>(id);                         // ActOnElem

            // send and receive telegram
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tMsg);
            // analyse the answer
            return answer.GetId<GCConceptConnection>(id.Context);
        } 

        /// <summary>
        /// get_DirectlyConnectedPredecessors
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="behaviourFlags"></param>
        /// <returns>Cardinality: 0:n</returns>
        public List<T> GetDirectlyConnectedPredecessors<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : GCNode
        {
            // Node navigation is shared with other GCNode kinds through GCNodeImpl. T only narrows
            // the element type of the returned list. An empty flags array is passed when the
            // caller gives no flags.
            return GCNodeImpl.GetDirectlyConnectedPredecessorsImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// get_DirectlyConnectedSuccessors
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="behaviourFlags"></param>
        /// <returns>Cardinality: 0:n</returns>
        public List<T> GetDirectlyConnectedSuccessors<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : GCNode
        {
            // Mirror of the predecessor query, forwarded to the successor helper with the same
            // flags.
            return GCNodeImpl.GetDirectlyConnectedSuccessorsImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Containing concepts are looked up through presentation, again in the shared GCNodeImpl.
        /// </summary>
        public List<GCConcept> GetContainerConceptsByPresentation() 
        {
            return GCNodeImpl.GetContainerConceptsByPresentationImpl(this);
        } 

        /// <summary>
        /// get_OutgoingConnection
        /// </summary>
        /// <returns>Cardinality: 0:n</returns>
        public List<GCConceptConnection> OutgoingConnection
        {
            get
            {
                // Each read builds the list anew through the helper; this class keeps no copy of
                // it.
                return GCNodeImpl.OutgoingConnectionImpl(this);
            }
        }

        /// <summary>
        /// get_IncomingConnection
        /// </summary>
        /// <returns>Cardinality: 0:n</returns>
        public List<GCConceptConnection> IncomingConnection
        {
            get
            {
                // Incoming counterpart of OutgoingConnection, with the same per-access cost.
                return GCNodeImpl.IncomingConnectionImpl(this);
            }
        }

        /// <summary>
        /// get_IgnoredDynDia
        /// </summary>
        /// <returns>Cardinality: 0:n</returns>
        public List<GCDynDia> IgnoredDynDia
        {
            get
            {
                // Dynamic diagrams that ignore this node, taken from the shared node helper.
                return GCNodeImpl.IgnoredDynDiaImpl(this);
            }
        }

        
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Constraint members forward to MEConstraintAbleImpl; T narrows the results to a
            // subtype of MEConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // Returns the assignment objects rather than the constraints themselves, with the same
            // flag handling.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        } 
        

        public int SecurityLevel 
        {
            // Versioning members from here through GetVersionFile all forward to
            // ADVersionAbleImpl. SecurityLevel is the only one of them with a setter.
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); } 

            // The integer is passed unchanged; this wrapper does not check its range.
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }
        

        public string DiffName 
        {
            // Read-only versioning text, computed by the helper on each access.
            get { return ADVersionAbleImpl.DiffNameImpl(this); } 
        }
        

        public bool IsVersionRoot 
        {
            // Read-only flag from the versioning helper.
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); } 
        }
        

        public bool IsCopyRoot 
        {
            // Companion flag to IsVersionRoot, from the same helper.
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); } 
        }
        

        public List<string> VersionList 
        {
            // A fresh list of version strings on each read.
            get { return ADVersionAbleImpl.VersionListImpl(this); } 
        }
        

        public List<string> VersionListWithoutOpenInfo 
        {
            // Variant of VersionList from a separate helper entry point.
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } 
        }
        

        
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            // Transitive versionable elements, narrowed by T and filtered by the passed flags.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        } 
        

        
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) 
        {
            // The Stream comes straight from the helper. This wrapper does not dispose it, so that
            // is left to the caller.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        } 
        

        public List<CLManifestation> Manifest 
        {
            // Package-related reads forward to MEPackageAbleImpl and are read-only here.
            get { return MEPackageAbleImpl.ManifestImpl(this); } 
        }
        

        public CLComponent Component 
        {
            // Single component, from the same package helper.
            get { return MEPackageAbleImpl.ComponentImpl(this); } 
        }
        

        public List<MEPackageImport> MEPackageImport 
        {
            // The property shares its name with its element type, which C# allows; the value comes
            // from MENamespaceAbleImpl.
            get { return MENamespaceAbleImpl.MEPackageImportImpl(this); } 
        }
        

        
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
        {
            // Owned members as an ME namespace, distinct from the EL-level GetOwnedMember further
            // down.
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        } 
        

        public bool IsMapped 
        {
            // Stereotype mapping members forward to MEStereotypeAbleImpl.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); } 

            // The setter's helper is named MappedImpl, without the Set prefix used by most setters
            // in this class.
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        

        
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is the container that scopes the mapping lookup, passed through unchanged
            // with the flags.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
        {
            // All eight arguments go to the helper in the same order, including the nullable model
            // type, which may be null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        } 
        

        
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Artifacts representing this element, narrowed by T to a BPArtifact subtype.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        } 
        

        public List<MERequirement> RequirementOfStakeholder 
        {
            // Requirement list of this element as stakeholder.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } 

            // The whole list is handed to the setter helper in one call.
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        

        public List<MERequirement> RequirementOfStakeholderOwner 
        {
            // Read-only owner-side counterpart of RequirementOfStakeholder.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } 
        }
        

        public List<MEMappingDependency> ClientMappingDependency 
        {
            // Mapping dependencies in which this element is the client.
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } 
        }
        

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner 
        {
            // Knowledge sources, read through the stereotype helper.
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } 
        }
        

        public List<DRDecision> DecisionMade 
        {
            // Decisions made, a read-only list.
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } 
        }
        

        public List<DRDecision> DecisionOwned 
        {
            // Decisions owned, read separately from DecisionMade.
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } 
        }
        

        public List<PRAnalysisDia> ApplicableAnalysisDia 
        {
            // Analysis diagrams applicable to this element.
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } 
        }
        

        public List<MEComment> AssignedComment 
        {
            // Comment members forward to MECommentAbleImpl: this property returns the comments
            // themselves.
            get { return MECommentAbleImpl.AssignedCommentImpl(this); } 
        }
        

        public List<MECommentAssign> CommentAssign 
        {
            // Returns the assignment records linking comments to this element, not the comments.
            get { return MECommentAbleImpl.CommentAssignImpl(this); } 
        }
        

        public string ElementColor 
        {
            // Model-element members forward to MEModelElementImpl; the color is kept as a string.
            get { return MEModelElementImpl.ElementColorImpl(this); } 

            // The string is passed unchanged to the helper; no format is checked here.
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        

        public string MEModelName 
        {
            // Read-only model name.
            get { return MEModelElementImpl.MEModelNameImpl(this); } 
        }
        

        public string DataModelName 
        {
            // Read-only data model name; the data model object itself is returned by DataModel
            // below.
            get { return MEModelElementImpl.DataModelNameImpl(this); } 
        }
        

        
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) 
        {
            // kind is a System.Type selecting which stereotype class to list.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        } 
        

        
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
        {
            // Same Type-based selection, for create templates.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        } 
        

        
        public MMStereotype GetFirstValidContentStereotype(Type kind) 
        {
            // Returns a single stereotype instead of a list, for the given Type.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        } 
        

        public List<MMTypeSystem> KnownTypeSystems 
        {
            // Type systems known to this element.
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } 
        }
        

        
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Generic element query narrowed by T, with flags passed through.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // Presentation contexts of this element.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        } 
        

        public MEPackage DataModel 
        {
            // Package object behind DataModelName.
            get { return MEModelElementImpl.DataModelImpl(this); } 
        }
        

        public string GetPresetMapping(K_ADMODEL item) 
        {
            // Preset mapping text for the given model kind.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        } 
        

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
        {
            // Both strings go to the helper unchanged; nothing is returned.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        } 
        

        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Presentation contents, narrowed to a PRPresContent subtype.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        } 
        

        public List<ACPartition> ActivityPartition 
        {
            // Activity partitions that reference this element.
            get { return MEModelElementImpl.ActivityPartitionImpl(this); } 
        }
        

        public List<IAConsider> Consider 
        {
            // Interaction consider entries.
            get { return MEModelElementImpl.ConsiderImpl(this); } 
        }
        

        public List<IAIgnore> Ignore 
        {
            // Interaction ignore entries, read separately from Consider.
            get { return MEModelElementImpl.IgnoreImpl(this); } 
        }
        

        
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Container members forward to ELContainerAbleImpl; this one walks owned elements
            // transitively downward.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same downward walk through a separate helper that also covers unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        } 
        

        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
        {
            // Container chosen for the given classification.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        } 
        

        
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind is passed through as null, leaving the helper to decide what no
            // assignment kind means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        } 
        

        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Includes this element itself in the transitive result.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } 
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is the target the binary directed relationships must point to.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Transitive walk over owned or referenced elements.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) 
        {
            // Contents of the given Type, returned as name-and-icon entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        } 
        

        public void SortContents(IList<ELElement> seq) 
        {
            // The supplied sequence goes to the helper unchanged; nothing is returned.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        } 
        

        
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Direct owned elements, with the same nullable kind handling as
            // GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        } 
        

        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationships in which this container is the source.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Client-side dependencies of this container.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        } 
        

        public int ClientKind 
        {
            // Client members forward to ADClientAbleImpl; the kind is a plain integer.
            get { return ADClientAbleImpl.ClientKindImpl(this); } 
        }
        

        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Logic elements narrowed by T to an ADClientAble subtype.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        } 
        

        public PRPresContext PresentationContext 
        {
            // Single presentation context.
            get { return ADClientAbleImpl.PresentationContextImpl(this); } 
        }
        

        public List<ARG_AnnotationNode> GetAnnotationTree() 
        {
            // Annotation tree as a list of ARG nodes.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        } 
        

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
        {
            // All four arguments go through unchanged, including the reverse flag.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        } 
        

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
        {
            // Profile list for the given tree kind.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        } 
        

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
        {
            // Pattern search over profile content, with case sensitivity chosen by the caller.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        } 
        

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
        {
            // Initial data for the expression dialog; ModifyExpressionDlg below applies the edited
            // value.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        } 
        

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
        {
            // Status line info for the requested modes.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        } 
        

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
        {
            // Jump target for the given location and context element.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        } 
        

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
        {
            // Jump without a context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        } 
        

        public void ModifyExpressionDlg(string item) 
        {
            // Applies the expression string through the client helper.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        } 
        

        public List<ADAnnotation> Annotation 
        {
            // Annotations attached to this element.
            get { return ADClientAbleImpl.AnnotationImpl(this); } 
        }
        

        public List<MESection> Section 
        {
            // Sections of this element.
            get { return ADClientAbleImpl.SectionImpl(this); } 
        }
        

        public List<PRAnalysisDia> StartAnalysisDia 
        {
            // Analysis diagrams that start at this element.
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } 
        }
        

        public List<PRAnalysisDia> EndAnalysisDia 
        {
            // Analysis diagrams that end at this element.
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } 
        }
        

        public void Delete() 
        {
            // Deletion is delegated to ELDeleteAbleImpl. This C# object is not invalidated here,
            // so calls made on it afterward still reach the helpers.
            ELDeleteAbleImpl.DeleteImpl(this);
        } 

        public int ClientId 
        {
            // Element members forward to ELElementImpl; this one returns the client id.
            get { return ELElementImpl.ClientIdImpl(this); } 
        }
        

        public bool IsUnresolved 
        {
            // Read-only resolution state plus a setter through UnresolvedImpl.
            get { return ELElementImpl.IsUnresolvedImpl(this); } 

            // The setter helper lacks the Set prefix, like MappedImpl above.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        

        public string DisplayBitmap 
        {
            // Display members below return strings computed by the element helper on each read.
            get { return ELElementImpl.DisplayBitmapImpl(this); } 
        }
        

        public string DisplayColor 
        {
            // Display color as a string.
            get { return ELElementImpl.DisplayColorImpl(this); } 
        }
        

        public string DisplayFont 
        {
            // Display font as a string.
            get { return ELElementImpl.DisplayFontImpl(this); } 
        }
        

        public string DisplayNSName 
        {
            // Display name that includes the namespace.
            get { return ELElementImpl.DisplayNSNameImpl(this); } 
        }
        

        public string DisplayName 
        {
            // Plain display name; see DisplayNameShort for a shorter form.
            get { return ELElementImpl.DisplayNameImpl(this); } 
        }
        

        public string DisplayLine 
        {
            // Display line text.
            get { return ELElementImpl.DisplayLineImpl(this); } 
        }
        

        public bool IsContainedInProfile 
        {
            // Whether the element is contained in a profile.
            get { return ELElementImpl.IsContainedInProfileImpl(this); } 
        }
        

        public string QualifiedNamespaceName 
        {
            // Qualified namespace name.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } 
        }
        

        public string GetElementMappingInformation(bool mode) 
        {
            // The mode flag is passed through and selects the helper's output form.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        } 
        

        public string DisplayNameShort 
        {
            // Short form of DisplayName.
            get { return ELElementImpl.DisplayNameShortImpl(this); } 
        }
        

        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Elements assignable to the given attribute, narrowed by T.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        } 
        

        public MM2Classification MetaClassification 
        {
            // Meta classification of this element.
            get { return ELElementImpl.MetaClassificationImpl(this); } 
        }
        

        
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // Outgoing view over an M2 attribute, narrowed by T to an ELObject subtype.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Variant that follows the relationship type, narrowed to an ELElement subtype.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Binary directed relationships of this element.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        } 
        

        public ADLockAble UnitToLock 
        {
            // The lockable unit this element belongs to; LockUnit and UnlockUnit act on it.
            get { return ELElementImpl.UnitToLockImpl(this); } 
        }
        

        public ARG_ElementCache GetElementCache() 
        {
            // Cached element data as an ARG object.
            return ELElementImpl.GetElementCacheImpl(this);
        } 
        

        public ELElement DuplicateElement() 
        {
            // Returns a new element from the helper; this instance is not changed.
            return ELElementImpl.DuplicateElementImpl(this);
        } 
        

        public void LockUnit() 
        {
            // Unit locking goes through ELElementImpl; LockCmd further down goes through
            // ADLockAbleImpl instead.
            ELElementImpl.LockUnitImpl(this);
        } 
        

        public void UnlockUnit() 
        {
            // Counterpart of LockUnit through the same helper.
            ELElementImpl.UnlockUnitImpl(this);
        } 
        

        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationships in which this element is the target.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        } 
        

        public MMCreateTemplate CreateTemplateOfInstance 
        {
            // Create template this element was made from.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } 
        }
        

        public List<ELValSpecELElement> ValSpecElement 
        {
            // Value specifications referencing this element.
            get { return ELElementImpl.ValSpecElementImpl(this); } 
        }
        

        public List<ADNElement> NotificationElement 
        {
            // Notification elements of this element.
            get { return ELElementImpl.NotificationElementImpl(this); } 
        }
        

        public string MetaName 
        {
            // Object members forward to ELObjectImpl; this returns the meta name.
            get { return ELObjectImpl.MetaNameImpl(this); } 
        }
        

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
        {
            // String value addressed by an M2 attribute object.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        } 
        

        public string GetSInfoByVAttr(K_VATTR kind) 
        {
            // The same string value addressed by a K_VATTR enum instead of an attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        } 
        

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
        {
            // Long value addressed by an M2 attribute object.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        } 
        

        public int GetVLInfoByVAttr(K_VATTR kind) 
        {
            // Long value addressed by K_VATTR.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        } 
        

        public bool HasRead(ADUsrRole refObj) 
        {
            // Read check for the given user role.
            return ELObjectImpl.HasReadImpl(this, refObj);
        } 
        

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
        {
            // Incoming view over an M2 attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        } 
        

        public ELM2Class MetaClass 
        {
            // Meta class object; MetaName gives its name.
            get { return ELObjectImpl.MetaClassImpl(this); } 
        }
        

        
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) 
        {
            // Table and dialog members forward to ADM2AttrModifyAbleImpl, the same helper class
            // that carries the JunctionShape write.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        } 
        

        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            // Folder dialog init; all four arguments are passed through.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        } 
        

        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            // Tab variant of the folder dialog init.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        } 
        

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
        {
            // Name dialog init; ModifyNameDlg further down applies the name.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        } 
        

        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            // Delete request for a table cell, built from the cell, the string and the value list.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        } 
        

        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) 
        {
            // Object list for a cell, filtered by pattern.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        } 
        

        
        public ARG_TabCell GetTabCell(ELElement item) 
        {
            // Single table cell for the given element.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        } 
        

        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
        {
            // Object list for a create template.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        } 
        

        
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // Ten arguments passed in the same order to the helper.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } 
        

        public List<ARG_TabType> GetTabElementRelshipTypeList() 
        {
            // Relationship type list for the element table.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        } 
        

        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            // Element table with the hidden properties given by the caller.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        } 
        

        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            // Row list for the same element table.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        } 
        

        public List<ARG_TabType> GetTabElementRowTypeList() 
        {
            // Row type list.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        } 
        

        
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // Relationship rows; same parameter list as GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } 
        

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // General rows, forwarded to a separate helper entry point.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } 
        

        
        /// <summary>
        /// Cross-table content for the given types.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) 
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        } 
        
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) 
        {
            // Applies string values by attribute; nothing is returned.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }  
        

        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            // Modifies a single cell.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        } 
        

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
        {
            // Creates elements from a template and returns them.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
        {
            // Modifies several cells in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        } 
        

        
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) 
        {
            // Option members forward to ADOptionAbleImpl; this one returns dialog init data.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        } 
        

        
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) 
        {
            // Three value tiers (user-host, user, general), each with its own set flag, string and
            // integer, passed in that order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        } 

        
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            // Options owned by this element.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        } 

        
        public bool HasClutch(ADLogin refObj) 
        {
            // Lock members forward to ADLockAbleImpl; this one checks the clutch for a given
            // login.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock
        {
            // Read-only lock flag.
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }

        public bool HasNoLock
        {
            // Separate helper entry point, not computed here as the negation of HasLock.
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }

        public bool HasOthLock(ADLogin refObj) 
        {
            // Lock held by another login than refObj.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            // Lock held by refObj itself.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj) 
        {
            // Whether refObj may lock this element.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            // Name of the lock.
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }

        
        public ADLogin LockLogin
        {
            // Login that holds the lock.
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        
        public ARG_LockableCache GetLockableCache() 
        {
            // Lock data as an ARG cache object.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        public void LockCmd() 
        {
            // Lock through the lock helper, as opposed to LockUnit above.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd() 
        {
            // Counterpart of LockCmd.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        public ADLock LockElement 
        {
            // Lock object itself.
            get { return ADLockAbleImpl.LockElementImpl(this); } 
        }
        

        public DateTime CreateTime 
        {
            // History members forward to ADHistoryAbleImpl; this one returns the creation time.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); } 
        }
        

        public string Creator 
        {
            // Creator name.
            get { return ADHistoryAbleImpl.CreatorImpl(this); } 
        }
        

        public string History 
        {
            // History text, readable and writable.
            get { return ADHistoryAbleImpl.HistoryImpl(this); } 

            // The string is passed unchanged to the helper.
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        

        public string Modifier 
        {
            // Last modifier name.
            get { return ADHistoryAbleImpl.ModifierImpl(this); } 
        }
        

        public DateTime ModifyTime 
        {
            // Last modification time.
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } 
        }
        

        
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
        {
            // Sets creator and modifier names and times in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        } 
        

        
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // Package-able members forward to ELPackageAbleImpl.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Imports of this package-able element.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        } 
        

        public ELPackage OwningPackage 
        {
            // Package that owns this element.
            get { return ELPackageAbleImpl.OwningPackageImpl(this); } 
        }
        

        public bool HasAccess(ADUsrRole refObj) 
        {
            // Access members forward to ADAccessAbleImpl; this checks a role.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        } 
        

        public List<ADUsrRole> AccessRole 
        {
            // Access roles, readable and writable as a whole list.
            get { return ADAccessAbleImpl.AccessRoleImpl(this); } 

            // The whole list goes to the setter helper.
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }

        public List<ADUsrRole> ReadRole
        {
            // Read roles, kept apart from AccessRole.
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }

            // Same whole-list handling for read roles.
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }

        public string FindDlgName {
            // Name used in the find dialog.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        public K_VISIBILITY Visibility {
            get
            {
                // Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }

            set
            {
                // The visibility enum is passed unchanged.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        

        public string MnClassicTREFName {
            // Read-only name from the namespace-assignment helper.
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator {
            // Separator string for qualified names.
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName {
            // Namespace name as a string; Namespace below returns the object.
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
        {
            // Path specification from this element to item.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        } 

        public string SetUniqueName(string nameStart) 
        {
            // Passes the start of a name and returns the name chosen by the helper.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        } 
        

        public ELNamespaceAble Namespace {
            // Namespace object of this element.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        public int ContSortOrder {
            get
            {
                // Containment members forward to ELContAsgnAbleImpl; this one reads the sort
                // position.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The integer position is passed unchanged.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind {
            get
            {
                // Assignment kind within the owner.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The kind is written through the containment helper.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            // Transitive ownership test against refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Owners up the chain, narrowed by T.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same walk, with this element included.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        } 
        

        public ELElement VersionRoot 
        {
            // Version root element.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); } 
        }
        

        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
        {
            // First owner conforming to the given Type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        } 
        

        public ELContainerAble Owner {
            get
            {
                // Direct owner.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Re-parenting goes through the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        public string Name {
            get
            {
                // Named-element members forward to ELNamedElementImpl.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // A direct name write; ModifyNameDlg and Rename below also carry a
                // constraint-check flag.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        
        public K_NAME NameKind {
            get
            {
                // Kind of name.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // The name kind is written through the same helper.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        

        
        public string QualifiedDisplayName {
            get
            {
                // Qualified display name.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        

        
        public string GetQualifiedName(ELNamespaceAble refObj) 
        {
            // Qualified name relative to refObj.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        } 
        

        public string QualifiedTLName 
        {
            // Qualified top-level name.
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } 
        }
        

        
        public ARG_Ask GetModifyNameDlgCheck(string item) 
        {
            // Check answer for a proposed name, as ARG_Ask.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        } 
        

        
        public void ModifyNameDlg(string name, bool checkCnstr) 
        {
            // Name change through the dialog helper, with the constraint check flag passed
            // through.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        } 
        

        
        public void Rename(string name, bool checkCnstr) 
        {
            // Separate helper entry point with the same two arguments.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        } 
        

        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Dependencies in which this element is the supplier.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        } 
        

        public string UUID 
        {
            // UUID members forward to ELUUIDAbleImpl; the UUID is a string.
            get { return ELUUIDAbleImpl.UUIDImpl(this); } 

            // The string is passed unchanged to the helper.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        

        public string InnoRef 
        {
            // Read-only reference string.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); } 
        }
        

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
        {
            // Hyperlink references as an ARG list.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        } 
        

        public List<ELTranslatedValue> TranslatedValue 
        {
            // Translated values.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } 
        }
        

        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Attributes excluded from translation.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // ME namespace-assignment members forward to MENamespaceAsgnAbleImpl.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        } 
        

        public MENamespaceAble MENamespace 
        {
            // ME namespace of this element.
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } 
        }
        

        
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // Mapping sources within refObj.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // ME-level supplier dependencies.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        } 
        

        public List<MEMappingDependency> MESupplierMappingDependency 
        {
            // Supplier-side mapping dependencies.
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } 
        }
        

        
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // Namespace members forward to ELNamespaceAbleImpl; a null visibility kind is passed
            // as null.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        } 
        

        
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            // Imported packages, with the same nullable kind.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        } 
        

        
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // All members.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Members matching the pattern.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned members matching the pattern.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Transitive pattern match.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Case-insensitive variant of the transitive match.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
        {
            // Owned members resolved from a path specification.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        } 
        

        
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // Owned members, EL level.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // Element imports.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // Package imports.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            // Owned constraints.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        } 
        

        public List<GCConcept> RealizedConcept 
        {
            // Comment-container members forward to MMCommentContainerAbleImpl.
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } 

            // The whole list goes to the setter helper.
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        

        public void ReplaceRealizedConcepts(IList<ELElement> seq) 
        {
            // Replacement through a separate helper call taking ELElement items.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        } 
        

        
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Owned comments.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        } 
        

        public List<GCConceptRealization> OutgoingConceptRealization 
        {
            // Outgoing concept realizations.
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } 
        }
        

        
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Term members forward to METermAbleImpl.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        } 
        

        public void SetTerm(List<METerm> newVal) 
        {
            // The new list is handed over as a whole.
            METermAbleImpl.SetTermImpl(this, newVal);
        } 
        

        
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) 
        {
            // Stereotype property reads by property object and pattern.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        } 
        

        
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) 
        {
            // Long property value.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
        {
            // String property value.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        } 
        

        public List<string> PropValueList 
        {
            // All property values as strings.
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); } 
        }
        

        public string StereotypeName 
        {
            // Name of the stereotype.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } 
        }
        

        public string StereotypePropertyInfo 
        {
            // Property info text, readable and writable.
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } 

            // The text is passed unchanged.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        
        public string GetDisplayType(K_CLIENT_LOCATION? kind) 
        {
            // A null location kind is passed through.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        } 
        

        public bool IsCloneAbleElement 
        {
            // Whether the element can be cloned; CloneElement performs it.
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } 
        }
        

        
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // TS option reads mirror the property reads above.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        } 
        

        
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // Long TS option value.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // String TS option value.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        } 
        

        public List<string> StereotypeTSOptionValueList 
        {
            // All TS option values as strings.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } 
        }
        

        public string StereotypeTSOptionInfo 
        {
            // TS option info text.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } 

            // The text is passed unchanged.
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
        {
            // Effective constraints for an attribute.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        } 
        

        
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Stereotype properties.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        } 
        

        
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Property values matching the pattern.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        } 
        

        
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // TS option values matching the pattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Synced elements for a given stereotype.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        } 
        

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
        {
            // The new synced list is handed over as a whole.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        } 
        

        
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Outgoing related elements by stereotype.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        } 
        

        
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Incoming related elements by stereotype.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        } 
        

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
        {
            // Property name-value-default triples.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        } 
        

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
        {
            // TS option triples.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        } 
        

        
        public void AssignStereotypeDlg(ELElement item) 
        {
            // Assigns the stereotype given as item.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        } 
        

        public MMStereotypeAble CloneElement() 
        {
            // Returns the clone from the helper.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        } 
        

        public void CompletelySynchronizeOthers() 
        {
            // Synchronizes the other synced elements.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        } 
        

        public void CompletelySynchronizeThis() 
        {
            // Synchronizes this element.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        } 
        

        
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Names, values and default flags are passed as parallel lists, with the constraint
            // check flag.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        } 
        

        
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Same list-based form for TS options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        } 
        

        
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Owned formats.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Owned property value specifications.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Owned TS option value specifications.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        } 
        

        public ADSyncedElement OwnedSyncedElement 
        {
            // Owned synced element.
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } 
        }
        

        public ADSyncedElement SyncedElement 
        {
            // Synced element.
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } 
        }
        

        public MMStereotype Stereotype 
        {
            // Stereotype, readable and writable.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); } 

            // Assignment goes through the stereotype helper.
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate 
        {
            // Create template of the stereotype-able element.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } 
        }
        

        
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Value-container members forward to ELValueContainerAbleImpl.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        } 
        

        public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
        {
            // The list is handed over as a whole.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        } 
        

        
        public string GetTextExpandedValue(MMText refObj, string pattern) 
        {
            // Text members forward to MMTextAbleImpl; this returns the expanded text value.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetTextStringValue(MMText refObj, string pattern) 
        {
            // Plain string text value.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        } 
        

        public List<string> URIList 
        {
            // URI list.
            get { return MMTextAbleImpl.URIListImpl(this); } 
        }
        

        
        public string GetFlowValue(MMText refObj, string pattern) 
        {
            // Flow value.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetFlowExpandedValue(MMText refObj, string pattern) 
        {
            // Expanded flow value.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        } 
        

        
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Owned text values matching the pattern.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        } 
        

        public List<MMText> Text 
        {
            // Texts of this element.
            get { return MMTextAbleImpl.TextImpl(this); } 
        }
        

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
        {
            // Flow document request data.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        } 
        

        
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Check answer for proposed text values.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        } 
        

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
        {
            // Text dialog init data.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        } 
        

        public ARG_MMTextValueList GetModifyTextValues() 
        {
            // Current text values as an ARG list.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        } 
        

        
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) 
        {
            // Rich and plain values go as parallel lists alongside the texts.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        } 
        

        
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Text values applied through the dialog helper.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        } 
        

        
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Owned text values.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        } 
        

        
        public bool HasLabel(string pattern) 
        {
            // Label members forward to MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        } 
        

        
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) 
        {
            // Boolean label value.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetLabelColor(string pattern) 
        {
            // Label color string.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        } 
        

        public string LabelInfo 
        {
            // Label info, readable and writable.
            get { return MMLabelAbleImpl.LabelInfoImpl(this); } 

            // The text is passed unchanged.
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        
        public int GetLabelLongValue(MMLabel refObj, string pattern) 
        {
            // Long label value.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        } 
        

        
        public string GetLabelStringValue(MMLabel refObj, string pattern) 
        {
            // String label value.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        } 
        

        public List<string> GetLabelValueList(bool mode) 
        {
            // The mode flag selects the helper's list form.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        } 
        

        
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Labels matching the pattern.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        } 
        

        
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Label values matching the pattern.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        } 
        

        public List<ARG_NameValueDefault> GetLabelNameValue() 
        {
            // Label name-value-default triples.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        } 
        

        
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Same parallel-list form as the stereotype value updates.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        } 
        

        
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Owned label value specifications.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        } 
        

        
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Attachment members forward to MMAttachmentAbleImpl.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        } 
        

        public MEAttachment DefaultAttachment 
        {
            // Default attachment, readable and writable.
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } 

            // The new default goes to the helper.
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign 
        {
            // Attachment assignments.
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } 
        }
        

        
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Owned attachments.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        } 
        #endregion // Member Functions

        #region Internal Member Functions

        /// <summary>
        /// Fetches the full junction record; JunctionShapeImpl reads its shape from this in the
        /// model branch.
        /// </summary>
        internal ARG_GCJunction GetGCJunction()
        {
            return GCJunctionImpl.GetGCJunctionImpl(this);
        }

        /// <summary>
        /// GetGCJunction-Caller-Function
        /// </summary>
        internal static ARG_GCJunction GetGCJunctionImpl(GCJunction id)
        {
            // acquire connection
            SrvConnection conn = id.Context.Connection;
            // build up the call
            SrvMemTelegram tMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTS_GENERICDATA, SrvDataTelegram.DataTelTab.DTST_GENERICDATA_M2ATTRIBUTE);
            // The full record is requested with the GCJunction active class.
            tMsg.PutEnum<K_VOCL>(K_VOCL.GCJunction);     // ActiveVOCL
            // EntModifyReq is the command used, even though this call only reads the record.
            tMsg.PutEnum<K_CMD>(K_CMD.EntModifyReq);     // ActiveCmd
            // Login handling matches every other telegram in the class.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }
            // Login precedes ActOnElem.
            tMsg.PutId<ADLogin>(ohLogin);                // Login
            // The junction to read is the last field; no ARG payload is sent.
            tMsg.PutId<GCJunction>(id);                  // ActOnElem

            // send and receive telegram
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tMsg);
            // analyse the answer
            // first get the header of the ARG-Object or null
            ARG_GCJunction result = null;
            // hid ties the decoded result to its id in the reply through RegisterArg.
            int hid;
            // The tag is read but not checked.
            K_ARGTAG kargtag;
            // A reply without a header yields null here, which JunctionShapeImpl does not test
            // before reading JunctionShape.
            if (answer.GetARGHeader(out kargtag, out hid) == true)
            {
                // if there is something to analyse
                result = new ARG_GCJunction();
                // The result is registered before Unmarshal, and ResolveReferences runs last,
                // after decoding.
                answer.RegisterArg(hid, result);

                // unmarshal the telegram (only client relevant data) 
                result.Unmarshal(answer, id.Context);

                // resolve all id references in the ARG-Object
                result.ResolveReferences(answer);
            }
            // Either null or the decoded, reference-resolved record.
            return result;
        }

        /// <summary>
        /// Internal forwarders follow; this one returns a DTree for item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Client helper call with this instance and item.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Folder create node for a dialog.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Info query; all seven arguments are passed unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Returns the ARG_Info built by the element helper.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// View query; twelve arguments forwarded in order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Returns the element list from the helper.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Integer info by M2 attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Object helper call.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The same info addressed by K_VATTR.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Object helper call.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// View object by M2 attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Object helper call.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Raw history value.
        /// </summary>
        internal string GetHistoryValue()
        {
            // History helper call.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Check answer for flow values.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Text helper call.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Flow dialog init data.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Text helper call.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Text request data.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            // Text helper call.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Flow values applied through the dialog helper.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Text helper call with parallel lists.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Names, values and defaults as parallel lists.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList< bool > seqDefault, bool checkCnstr)
        {
            // Text helper call.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion // Internal Member Functions

        #region Constructor

        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor. No fields are declared,
        /// so there is nothing else to set up.
        /// </summary>
        internal GCJunctionImpl(SrvId id)
            :
            base(id)
        {
            // no need to handle cached data
        }

        #endregion // Constructor
    }
}
