using RenmeNia.API.icw2br;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
    /** @internal */
    internal class BROrgUnitPersonRelImpl : SrvId, BROrgUnitPersonRel
    {

/*
      Properties
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets or sets the value of the property Assignment Role.</p>
  |
  |  @param val the new value of the property
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public K_BR_PERSONREL_ROLE AssignmentRole
        {
            // Reads the role fresh on every access, with nothing cached here, so each read costs
            // either a full record fetch or one server round trip.
            get
            {
                return AssignmentRoleImpl(this);
            }

            // Writes go through the generic attribute-modify dialog path, not a dedicated command,
            // so any validation or rejection comes from that shared path.
            set
            {
                SetAssignmentRoleImpl(this, value);
            }
    }

/*
      Implementations
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of <see cref="AssignmentRole" />.</p>
  |
  |  @param ohId The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        internal static K_BR_PERSONREL_ROLE AssignmentRoleImpl(BROrgUnitPersonRel id)
        {
      // The connection is taken before the branch even though only the telegram path below uses
      // it; the record-fetch path gets its own connection reference inside the helper.
      SrvConnection hConnection = id.Context.Connection;

      // With a model context and an active login, the whole relationship record is fetched and the
      // role read from it. Every other case, including a model context with no login, falls
      // through to a single-attribute info request.
      if (id.Context is Model && id.Context.Login != null)
        return GetBROrgUnitPersonRelImpl(id).AssignmentRole;     

      // The telegram fields that follow are written in sequence, and that sequence is the request
      // layout: class, command, login handle, element handle, argument header, argument body.
      // Reordering or dropping a Put shifts every later field.
      SrvMemTelegram inputTlg = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ARG_CLSID_CONTINFO,
        SrvDataTelegram.DataTelTab.TBL_NV3F);
      // The request is addressed to the generic element class with an info command, unlike the
      // full-record fetch below, which names the relationship class itself.
      inputTlg.PutEnum(
        K_VOCL.ELElement);
      inputTlg.PutEnum(
        K_CMD.InfoReq);

      // Without a login, a null login handle is still written so the element handle stays at the
      // same position in the telegram.
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      inputTlg.PutId(
        ohLogin);

      inputTlg.PutId(
        id);

      // Only the one attribute named by CWhat is asked for, so the reply carries a single value
      // rather than the whole record.
      ARG_InfoIn argInput = new ARG_InfoIn();
      argInput.CWhat = K_CW2.AssignmentRole;
      // The header has to be written before the body is marshalled, because the reply side locates
      // the argument through that header.
      inputTlg.PutARGHeader(
        argInput);
      argInput.Marshal(
        inputTlg);

      // SendAndReceive blocks until the reply arrives. The cast assumes the connection always
      // answers a memory telegram with a memory telegram; any other reply type throws
      // InvalidCastException.
      SrvMemTelegram outputTlg = (SrvMemTelegram)hConnection.SendAndReceive(
        inputTlg);

      int iPosId;
      K_ARGTAG arg;
      // A reply without an argument header is treated as a protocol failure and raised as a bare
      // SystemException with no message. The header values themselves are not checked.
      if (!outputTlg.GetARGHeader(out arg, out iPosId))
        throw new SystemException();

      ARG_Info argOutput = new ARG_Info();
      // The reply is decoded against this element's context so that any handles it holds belong to
      // the same context.
      argOutput.Unmarshal(
        outputTlg, id.Context);

      // An empty value list also raises SystemException, so the caller never gets a default role
      // in place of a missing one.
      if (argOutput.SeqLong.Count == 0)
        throw new SystemException();

      // Only the first long is used, and any further values are ignored. The int is cast to the
      // enum with no range check, so a number the enum does not define comes back as an undefined
      // enum value instead of an error.
      return (K_BR_PERSONREL_ROLE)argOutput.SeqLong[0];
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of <see cref="AssignmentRole" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        internal static void SetAssignmentRoleImpl(BROrgUnitPersonRel id, K_BR_PERSONREL_ROLE val)
        {
      // The modify call takes parallel lists of elements and of attribute changes. Here each list
      // holds exactly one entry, so this element receives this one change.
      List<ELElement> seq1 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq2 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr seq2_0_1 = new ARG_ModifyByM2Attr();
      seq1.Add(id);

      // The target attribute is chosen by the virtual-attribute key, and that key must match the
      // property being set; reusing this block for another property means changing this line.
      seq2_0_1.Vattr = K_VATTR.BROrgUnitPersonRel_AssignmentRole;
      // IsMaintaining is set to false for this single-value change; what the flag controls is
      // decided inside the modify path.
      seq2_0_1.IsMaintaining = false;
      // The enum is sent as its underlying int in the enum-value list, the same numeric form the
      // getter reads back from the first long of the reply.
      seq2_0_1.SeqEnumVal.Add((int)val);
      seq2.Add(seq2_0_1);

      // The change is applied only through this call. Nothing here rechecks the value afterwards,
      // so a following read shows whatever the server stored.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context, seq1, seq2);
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets or sets the value of the property Authority Type.</p>
  |
  |  @param val the new value of the property
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public K_BR_RESOURCEREL_AUTHORITY_TYPE AuthorityType
        {
            // Reads the authority type fresh on every access, the same way as the assignment role,
            // with the same two paths and the same failure behaviour.
            get
            {
                // Authority type uses the resource-relationship enum, not a person-relationship
                // one, so its numeric values are unrelated to those of the assignment role.
                return AuthorityTypeImpl(this);
            }

            set
            {
                // Writes go through the same generic attribute-modify path as the assignment role.
                SetAuthorityTypeImpl(this, value);
            }
    }

/*
      Implementations
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of <see cref="AuthorityType" />.</p>
  |
  |  @param ohId The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        internal static K_BR_RESOURCEREL_AUTHORITY_TYPE AuthorityTypeImpl(BROrgUnitPersonRel id)
        {
      // Same request pattern as the assignment-role read; only the CWhat key and the result enum
      // differ. A protocol change has to be made in both copies.
      SrvConnection hConnection = id.Context.Connection;

      // With a model context and a login, the value comes from the full record fetched below;
      // otherwise a single-attribute info request is sent.
      if (id.Context is Model && id.Context.Login != null)
        return GetBROrgUnitPersonRelImpl(id).AuthorityType;     

      // The field order that follows is the request layout: class, command, login handle, element
      // handle, argument header, body.
      SrvMemTelegram inputTlg = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ARG_CLSID_CONTINFO,
        SrvDataTelegram.DataTelTab.TBL_NV3F);
      inputTlg.PutEnum(
        K_VOCL.ELElement);
      inputTlg.PutEnum(
        K_CMD.InfoReq);

      // A null login handle is still written so the element handle stays at the same position.
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      inputTlg.PutId(
        ohLogin);

      inputTlg.PutId(
        id);

      ARG_InfoIn argInput = new ARG_InfoIn();
      // This key selects the authority type; it is the only request difference from the
      // assignment-role read.
      argInput.CWhat = K_CW2.AuthorityType;
      // The header goes in before the body is marshalled, matching the order the reply side
      // expects.
      inputTlg.PutARGHeader(
        argInput);
      argInput.Marshal(
        inputTlg);

      // Blocking round trip. The cast throws if the reply is not a memory telegram.
      SrvMemTelegram outputTlg = (SrvMemTelegram)hConnection.SendAndReceive(
        inputTlg);

      int iPosId;
      K_ARGTAG arg;
      // A missing argument header is raised as a bare SystemException.
      if (!outputTlg.GetARGHeader(out arg, out iPosId))
        throw new SystemException();

      ARG_Info argOutput = new ARG_Info();
      // The reply is decoded in this element's context so any returned handles resolve against it.
      argOutput.Unmarshal(
        outputTlg, id.Context);

      // An empty value list is an error here too, never a default authority type.
      if (argOutput.SeqLong.Count == 0)
        throw new SystemException();

      // The first long is cast without a range check, so numbers the enum does not define pass
      // through as they are.
      return (K_BR_RESOURCEREL_AUTHORITY_TYPE)argOutput.SeqLong[0];
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of <see cref="AuthorityType" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        internal static void SetAuthorityTypeImpl(BROrgUnitPersonRel id, K_BR_RESOURCEREL_AUTHORITY_TYPE val)
        {
      // One element and one attribute change, sent as two single-entry parallel lists.
      List<ELElement> seq1 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq2 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr seq2_0_1 = new ARG_ModifyByM2Attr();
      seq1.Add(id);

      // This key must name the authority-type attribute; a wrong key would silently change a
      // different attribute.
      seq2_0_1.Vattr = K_VATTR.BROrgUnitPersonRel_AuthorityType;
      seq2_0_1.IsMaintaining = false;
      // Sent as the enum's underlying int, the same form the getter reads back.
      seq2_0_1.SeqEnumVal.Add((int)val);
      seq2.Add(seq2_0_1);

      // The change is applied only through the shared modify path; the result is not read back
      // here.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context, seq1, seq2);
    }

/*
      Navigation
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Source Resource.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public BRResource SourceResource
        {
            get
            {
                // Source and target resource are resolved by the shared resource-relationship
                // code, not by this class, so this type only adds the role and the authority type.
                return BRResourceRelImpl.SourceResourceImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Target Resource.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public BRResource TargetResource
        {
            get
            {
                // Same delegation as the source side. Which end is the organisational unit and
                // which is the person is decided in the shared code.
                return BRResourceRelImpl.TargetResourceImpl(this);
            }
    }

/*
      Properties
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets or sets the value of the property Is Mapped.</p>
  |
  |  @param val the new value of the property
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public bool IsMapped
        {
            get
            {
                // From here on, nearly every member passes this object to a static helper of the
                // interface that declares it. Behaviour, errors and server traffic all live in
                // those helpers, and this class holds no state of its own.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }

            set
            {
                // The setter name differs from the getter name (MappedImpl against IsMappedImpl);
                // both are shared helpers.
                MEStereotypeAbleImpl.MappedImpl(this,value);
            }
    }

/*
      Implementations
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetMappingTargetElement``1(Icw2elem::ELContainerAble)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_MEStereotypeAble_GetMappingTargetElement_refObj "[en]"
  |  No documentation available.
  |  @param behaviourFlags "[en]" No documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // The behaviour flags array is passed on unchanged; an empty params array is an
            // ordinary value, so calls with no flags are valid.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetProxyAsgProperty(icw2model::MEMappingPackageType,System.String,System.String,System.Nullable{icw2elem::K_ADMODEL},System.String,System.Boolean,System.Int32,icw2elem::K_PROXY_DETAILLEVEL)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param ohMappingPackageType @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_ohMappingPackageType "[en]" No
  |  documentation available.
  |  @param RepositoryName @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_sRepositoryName "[en]" No
  |  documentation available.
  |  @param ModelName @ref aref_MEStereotypeAble_GetProxyAsgProperty_sModelName
  |  "[en]" No documentation available.
  |  @param ModellKind @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_kModelType "[en]" No
  |  documentation available.
  |  @param MappingName @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_sMappingName "[en]" No
  |  documentation available.
  |  @param IsForwardMapping @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_bIsForwardMapping "[en]" No
  |  documentation available.
  |  @param Restriction @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_iRestriction "[en]" No
  |  documentation available.
  |  @param DetailLevel @ref
  |  aref_MEStereotypeAble_GetProxyAsgProperty_iDetailLevel "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All nine arguments are forwarded in declaration order, and the nullable model kind
            // is forwarded as it is, null included.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetRepresentingArtifact``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);        
        }

/*
      Properties
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets or sets the value of the property Requirement Of Stakeholder.</p>
  |
  |  @param newVal the new value of the property.
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }

            set
            {
                // The list is passed to the helper as given; whether it is copied or replaces
                // existing links is up to the helper.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
            }
    }

/*
      Navigation
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Requirement Of Stakeholder Owner.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Client Mapping Dependency.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Knowledge Source Of.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Decision Made.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Decision Owned.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Applicable Analysis
  |  Diagram.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Element
  |  Color.</p>
  |
  |  @param newVal the new value of the property.
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public string ElementColor
        {
            get
            {
                // Colour is stored and returned as a string; its format is set by the helper.
                return MEModelElementImpl.ElementColorImpl(this);
            }

            set
            {
                MEModelElementImpl.SetElementColorImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property ME-Model Name.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Gets the value of the property Data
  |  Model Name.</p>
  |
  |  @return the value of the property
  |  @exception ManageException thrown if the property is not supported.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
    }

/*
      Implementations
   */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetContentStereotypeByClass(System.Type)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_MEModelElement_GetContentStereotypeByClass_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetCreateTemplateByClass(System.Type)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_MEModelElement_GetCreateTemplateByClass_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetFirstValidContentStereotype(System.Type)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref
  |  aref_MEModelElement_GetFirstValidContentStereotype_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="KnownTypeSystems" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModelElement``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPresContext``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DataModel" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPresetMapping(icw2elem::K_ADMODEL)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param item @ref aref_MEModelElement_GetPresetMapping_item "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this,item);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:BuildProxyConnection(System.String,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param proxyBuildInformation
  |  @param mappingName
  +-----------------------------------------------------------------------------
  */
        public void BuildProxyConnection(string proxyBuildInformation,string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPRPresContent``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ActivityPartition" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Consider" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Ignore" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="RealizedConcept" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal the new value of the property.
  |  @exception ManageException thrown if the property is not supported or is
  |  readonly.<br>
  |  @exception SrvException thrown if a severe exception occured.
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ReplaceRealizedConcepts(System.Collections.Generic.IList{Icw2elem::ELElement})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seq @ref
  |  aref_MMCommentContainerAble_ReplaceRealizedConcepts_seq "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedComment(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="OutgoingConceptRealization" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTerm``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:SetTerm(System.Collections.Generic.List{icw2model::METerm})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal
  +-----------------------------------------------------------------------------
  */
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this,newVal);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedElementTransitiveDown``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedElementTransitiveDownAndUnresolved``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetRedirectedModelContainer(icw2meta::MM2Classification)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_ELContainerAble_GetRedirectedModelContainer_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSelfAndOwnedElement``1(System.Nullable{icw2elem::K_CONTASGN})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_ELContainerAble_GetSelfAndOwnedElement_kind "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_ELContainerAble_GetSelfAndOwnedElement_behaviourFlags "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSelfAndOwnedElementTransitiveDown``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedRelshipBinDirWithTarget``1(icw2elem::ELElement)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedOrReferencedElementTransitiveDown``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSortedContents(System.Type)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param item @ref aref_ELContainerAble_GetSortedContents_item "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:SortContents(System.Collections.Generic.IList{Icw2elem::ELElement})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seq @ref aref_ELContainerAble_SortContents_seq "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedElement``1(System.Nullable{icw2elem::K_CONTASGN})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_ELContainerAble_GetOwnedElement_kind "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_ELContainerAble_GetOwnedElement_behaviourFlags "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetRelshipBinDirSource``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetClientDependency``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ClientKind" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLogic``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="PresentationContext" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetAnnotationTree" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetConfigClientJump(icw2meta::MMProfile,icw2meta::ADClientAble,icw2elem::K_CTREE,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param ohProfile
  |  @param ohMeta @ref aref_ADClientAble_GetConfigClientJump_ohMeta "[en]" No
  |  documentation available.
  |  @param CTree
  |  @param IsReverse
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetConfigClientProfileList(icw2elem::K_CTREE)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param CTree
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetFindProfileContent(icw2elem::K_CTREE,System.String,System.Boolean,icw2meta::MM2Class)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param CTree
  |  @param Pattern
  |  @param IsCaseSensitive
  |  @param ohM2Class @ref
  |  aref_ADClientAble_GetFindProfileContent_ohM2Class "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyExpressionDlgInit" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStatusInfo(System.Collections.Generic.IList{icw2elem::K_STATUSLINE})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqMode @ref aref_ADClientAble_GetStatusInfo_seqMode "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetXBrowserJumpContext(icw2elem::K_CLIENT_LOCATION,icw2meta::ADClientAble)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Location @ref
  |  aref_ADClientAble_GetXBrowserJumpContext_kLocation "[en]" No documentation
  |  available.
  |  @param ohContext @ref
  |  aref_ADClientAble_GetXBrowserJumpContext_ohContext "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetXBrowserJump(icw2elem::K_CLIENT_LOCATION)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Location @ref
  |  aref_ADClientAble_GetXBrowserJump_kLocation "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyExpressionDlg(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param item
  +-----------------------------------------------------------------------------
  */
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Annotation" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Section" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StartAnalysisDia" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="EndAnalysisDia" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:Delete" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  +-----------------------------------------------------------------------------
  */
        public void Delete()
        {
            // Deletion is done entirely by the shared delete helper. This object's handle stays in
            // place afterwards, so later calls through it depend on how the server treats a
            // deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ClientId" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="IsUnresolved" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="IsUnresolved" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public bool IsUnresolved
        {
            // Unresolved status is read and written through the shared element helper; as with
            // IsMapped, the setter uses a different helper name.
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                ELElementImpl.UnresolvedImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayBitmap" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayColor" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayFont" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayNSName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayLine" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="IsContainedInProfile" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="QualifiedNamespaceName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetElementMappingInformation(System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param mode @ref aref_ELElement_GetElementMappingInformation_mode "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DisplayNameShort" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetAssignAbleToVattr``1(icw2elem::K_VATTR)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_ELElement_GetAssignAbleToVattr_kind "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_ELElement_GetAssignAbleToVattr_behaviourFlags "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="MetaClassification" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOutViewByM2Attribute``1(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELElement_GetOutViewByM2Attribute_refObj "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_ELElement_GetOutViewByM2Attribute_behaviourFlags "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOutViewByM2AttributeFollowRType``1(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_ELElement_GetOutViewByM2AttributeFollowRType_refObj "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_ELElement_GetOutViewByM2AttributeFollowRType_behaviourFlags "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetRelshipBinDir``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="UnitToLock" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetElementCache" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ElementCache GetElementCache()
        {
            // Returns the element cache built by the shared helper; nothing is kept on this
            // instance.
            return ELElementImpl.GetElementCacheImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:DuplicateElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ELElement DuplicateElement()
        {
            // Duplicate and clone are separate helpers from different interfaces and are not
            // interchangeable here.
            return ELElementImpl.DuplicateElementImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:LockUnit" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  +-----------------------------------------------------------------------------
  */
        public void LockUnit()
        {
            // Lock and unlock are separate calls with no pairing enforced in this class; a caller
            // that locks must unlock itself.
            ELElementImpl.LockUnitImpl(this);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:UnlockUnit" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  +-----------------------------------------------------------------------------
  */
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetRelshipBinDirTarget``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="CreateTemplateOfInstance" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ValSpecElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="NotificationElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="MetaName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSInfoByM2Attribute(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELObject_GetSInfoByM2Attribute_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSInfoByVAttr(icw2elem::K_VATTR)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_ELObject_GetSInfoByVAttr_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetVLInfoByM2Attribute(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELObject_GetVLInfoByM2Attribute_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetVLInfoByVAttr(icw2elem::K_VATTR)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_ELObject_GetVLInfoByVAttr_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:HasRead(icw2meta::ADUsrRole)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELObject_HasRead_refObj "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetInViewByM2Attribute(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELObject_GetInViewByM2Attribute_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="MetaClass" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyByM2AttrOhValueList(icw2elem::K_VATTR,System.Type,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kVAttr @ref
  |  aref_ADM2AttrModifyAble_GetModifyByM2AttrOhValueList_kVAttr "[en]" No
  |  documentation available.
  |  @param kVOcl @ref
  |  aref_ADM2AttrModifyAble_GetModifyByM2AttrOhValueList_kVOcl "[en]" No
  |  documentation available.
  |  @param isExact @ref
  |  aref_ADM2AttrModifyAble_GetModifyByM2AttrOhValueList_isExact "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyDialogFolderDlgInit(icw2elem::ELM2Class,icw2elem::K_CONTASGN,System.Type,icw2elem::K_VATTR)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj
  |  @param clsRole @ref
  |  aref_ADM2AttrModifyAble_GetModifyDialogFolderDlgInit_clsRole "[en]" No
  |  documentation available.
  |  @param kVOcl
  |  @param kVAttr
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyDialogFolderTabDlgInit(icw2elem::ELM2Class,icw2elem::K_CONTASGN,System.Type,icw2elem::K_VATTR)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj
  |  @param clsRole @ref
  |  aref_ADM2AttrModifyAble_GetModifyDialogFolderTabDlgInit_clsRole "[en]" No
  |  documentation available.
  |  @param kVOcl
  |  @param kVAttr
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyNameDlgInit" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabCellModifyDelete(icw2meta::MM2TypedElement,System.String,System.Collections.Generic.IList{icw2meta::ADClientAble})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ADM2AttrModifyAble_GetTabCellModifyDelete_refObj "[en]" No
  |  documentation available.
  |  @param strValue @ref
  |  aref_ADM2AttrModifyAble_GetTabCellModifyDelete_value "[en]" No
  |  documentation available.
  |  @param seqValue @ref
  |  aref_ADM2AttrModifyAble_GetTabCellModifyDelete_seqValue "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabCellObjectList(icw2meta::MM2TypedElement,System.String,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_ADM2AttrModifyAble_GetTabCellObjectList_refObj "[en]" No documentation
  |  available.
  |  @param strPattern @ref
  |  aref_ADM2AttrModifyAble_GetTabCellObjectList_pattern "[en]" No
  |  documentation available.
  |  @param withName @ref
  |  aref_ADM2AttrModifyAble_GetTabCellObjectList_withName "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabCell(icw2elem::ELElement)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param item @ref aref_ADM2AttrModifyAble_GetTabCell_item "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabCreateTemplateObjectList(icw2meta::MMCreateTemplate,System.Type,icw2elem::K_VATTR,System.String,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplateObjectList_refObj "[en]" No
  |  documentation available.
  |  @param kVOcl @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplateObjectList_kVOcl "[en]" No
  |  documentation available.
  |  @param kVAttr @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplateObjectList_kVAttr "[en]" No
  |  documentation available.
  |  @param strPattern @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplateObjectList_pattern "[en]" No
  |  documentation available.
  |  @param withName @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplateObjectList_withName "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabCreateTemplate(System.Type,System.Boolean,icw2elem::K_VATTR,System.String,System.String,icw2meta::ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kVOcl @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_kVOcl "[en]" No documentation
  |  available.
  |  @param isExact @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_isExact "[en]" No
  |  documentation available.
  |  @param kVAttr @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_kVAttr "[en]" No
  |  documentation available.
  |  @param strType @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_sType "[en]" No
  |  documentation available.
  |  @param strAttr @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_sAttr "[en]" No
  |  documentation available.
  |  @param ohElem
  |  @param hasVAttrSecond @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_hasVAttrSecond "[en]" No
  |  documentation available.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_wantColor "[en]" No
  |  documentation available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantText @ref
  |  aref_ADM2AttrModifyAble_GetTabCreateTemplate_wantText "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabElementRelshipTypeList" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabElement(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{icw2meta::MM2TypedElement})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetTabElement_wantColor "[en]" No documentation
  |  available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetTabElement_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantText @ref aref_ADM2AttrModifyAble_GetTabElement_wantText "[en]"
  |  No documentation available.
  |  @param seqPropHidden @ref
  |  aref_ADM2AttrModifyAble_GetTabElement_seqPropHidden "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabElementRowList(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{icw2meta::MM2TypedElement})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetTabElementRowList_wantColor "[en]" No
  |  documentation available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetTabElementRowList_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantText @ref
  |  aref_ADM2AttrModifyAble_GetTabElementRowList_wantText "[en]" No
  |  documentation available.
  |  @param seqPropHidden @ref
  |  aref_ADM2AttrModifyAble_GetTabElementRowList_seqPropHidden "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabElementRowTypeList" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabRelshipList(System.Type,System.Boolean,icw2elem::K_VATTR,System.String,System.String,icw2meta::ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kVOcl @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_kVOcl "[en]" No documentation
  |  available.
  |  @param isExact @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_isExact "[en]" No documentation
  |  available.
  |  @param kVAttr @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_kVAttr "[en]" No documentation
  |  available.
  |  @param strType @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_sType "[en]" No documentation
  |  available.
  |  @param strAttr @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_sAttr "[en]" No documentation
  |  available.
  |  @param ohElem
  |  @param hasVAttrSecond @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_hasVAttrSecond "[en]" No
  |  documentation available.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_wantColor "[en]" No
  |  documentation available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantText @ref
  |  aref_ADM2AttrModifyAble_GetTabRelshipList_wantText "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTabRowList(System.Type,System.Boolean,icw2elem::K_VATTR,System.String,System.String,icw2meta::ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kVOcl @ref aref_ADM2AttrModifyAble_GetTabRowList_kVOcl "[en]" No
  |  documentation available.
  |  @param isExact @ref aref_ADM2AttrModifyAble_GetTabRowList_isExact "[en]" No
  |  documentation available.
  |  @param kVAttr @ref aref_ADM2AttrModifyAble_GetTabRowList_kVAttr "[en]" No
  |  documentation available.
  |  @param strType @ref aref_ADM2AttrModifyAble_GetTabRowList_sType "[en]" No
  |  documentation available.
  |  @param strAttr @ref aref_ADM2AttrModifyAble_GetTabRowList_sAttr "[en]" No
  |  documentation available.
  |  @param ohElem
  |  @param hasVAttrSecond @ref
  |  aref_ADM2AttrModifyAble_GetTabRowList_hasVAttrSecond "[en]" No
  |  documentation available.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetTabRowList_wantColor "[en]" No documentation
  |  available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetTabRowList_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantText @ref aref_ADM2AttrModifyAble_GetTabRowList_wantText "[en]"
  |  No documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetXTabElementContent(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{System.Type})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param WantColor @ref
  |  aref_ADM2AttrModifyAble_GetXTabElementContent_wantColor "[en]" No
  |  documentation available.
  |  @param strColorLabel @ref
  |  aref_ADM2AttrModifyAble_GetXTabElementContent_strColorLabel "[en]" No
  |  documentation available.
  |  @param wantTemplate @ref
  |  aref_ADM2AttrModifyAble_GetXTabElementContent_wantTemplate "[en]" No
  |  documentation available.
  |  @param seqType @ref
  |  aref_ADM2AttrModifyAble_GetXTabElementContent_seqType "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:F2ModifyByM2Attr(System.Collections.Generic.IList{icw2meta::ARG_VAttrStringValue})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seq @ref
  |  aref_ADM2AttrModifyAble_F2ModifyByM2Attr_seq "[en]" No documentation
  |  available.
  +-----------------------------------------------------------------------------
  */
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:TabCellModify(icw2meta::MM2TypedElement,System.String,System.Collections.Generic.IList{icw2meta::ADClientAble})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ADM2AttrModifyAble_TabCellModify_refObj "[en]" No
  |  documentation available.
  |  @param strValue @ref aref_ADM2AttrModifyAble_TabCellModify_value "[en]" No
  |  documentation available.
  |  @param seqValue @ref
  |  aref_ADM2AttrModifyAble_TabCellModify_seqValue "[en]" No documentation
  |  available.
  +-----------------------------------------------------------------------------
  */
        public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:TabCreateTemplate(icw2meta::MMCreateTemplate,System.Type,icw2elem::K_VATTR,System.Collections.Generic.IList{icw2meta::ADClientAble})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ADM2AttrModifyAble_TabCreateTemplate_refObj "[en]" No
  |  documentation available.
  |  @param kVOcl @ref aref_ADM2AttrModifyAble_TabCreateTemplate_kVOcl "[en]" No
  |  documentation available.
  |  @param kVAttr @ref
  |  aref_ADM2AttrModifyAble_TabCreateTemplate_kVAttr "[en]" No documentation
  |  available.
  |  @param seqElem @ref
  |  aref_ADM2AttrModifyAble_TabCreateTemplate_seqElem "[en]" No documentation
  |  available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:TabElementModify(System.Collections.Generic.IList{icw2meta::ARG_TabCellModify})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqCell @ref
  |  aref_ADM2AttrModifyAble_TabElementModify_seqCell "[en]" No documentation
  |  available.
  +-----------------------------------------------------------------------------
  */
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPropBoolValue(icw2meta::MMStereotypeProperty,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPropLongValue(icw2meta::MMStereotypeProperty,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public int GetPropLongValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetPropStringValue(icw2meta::MMStereotypeProperty,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetPropStringValue(MMStereotypeProperty refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="PropValueList" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypeName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypePropertyInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypePropertyInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetDisplayType(System.Nullable{icw2elem::K_CLIENT_LOCATION})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref aref_MMStereotypeAble_GetDisplayType_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="IsCloneAbleElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOptionBoolValue(icw2meta::MMStereotypeTSOption,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOptionLongValue(icw2meta::MMStereotypeTSOption,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOptionStringValue(icw2meta::MMStereotypeTSOption,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Stereotype
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypeTSOptionValueList" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypeTSOptionInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="StereotypeTSOptionInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetAttrCnstrEffective(icw2elem::ELM2Attribute)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_MMStereotypeAble_GetAttrCnstrEffective_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeProperty(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereoPropValueByPattern``1(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOption(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOptionValueByPattern``1(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSyncedStereotypeAble``1(icw2meta::MMStereotype)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_MMStereotypeAble_GetSyncedStereotypeAble_refObj "[en]" No
  |  documentation available.
  |  @param behaviourFlags @ref
  |  aref_MMStereotypeAble_GetSyncedStereotypeAble_behaviourFlags "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:SetSyncedStereotypeAble(System.Collections.Generic.List{icw2meta::MMStereotypeAble})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal @ref aref_MMStereotypeAble_SetSyncedStereotypeAble_newVal "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOutgoingRelatedElementByStereotype``1(icw2meta::MMStereotype)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_MMStereotypeAble_GetOutgoingRelatedElementByStereotype_refObj "[en]"
  |  No documentation available.
  |  @param behaviourFlags @ref
  |  aref_MMStereotypeAble_GetOutgoingRelatedElementByStereotype_behaviourFlags "[en]"
  |  No documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetIncomingRelatedElementByStereotype``1(icw2meta::MMStereotype)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref
  |  aref_MMStereotypeAble_GetIncomingRelatedElementByStereotype_refObj "[en]"
  |  No documentation available.
  |  @param behaviourFlags @ref
  |  aref_MMStereotypeAble_GetIncomingRelatedElementByStereotype_behaviourFlags "[en]"
  |  No documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypePropertyNameValue" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetStereotypeTSOptionNameValue" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:AssignStereotypeDlg(Icw2elem::ELElement)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param stereotype
  +-----------------------------------------------------------------------------
  */
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:CloneElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public MMStereotypeAble CloneElement()
        {
            // Clone goes through the stereotype helper, unlike DuplicateElement, which goes
            // through the element helper.
            return MMStereotypeAbleImpl.CloneElementImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:CompletelySynchronizeOthers" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  +-----------------------------------------------------------------------------
  */
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:CompletelySynchronizeThis" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  +-----------------------------------------------------------------------------
  */
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqName @ref
  |  aref_MMStereotypeAble_ModifyStereotypePropertyValuesByName_seqName "[en]" No
  |  documentation available.
  |  @param seqValue @ref
  |  aref_MMStereotypeAble_ModifyStereotypePropertyValuesByName_seqValue "[en]" No
  |  documentation available.
  |  @param seqDefault @ref
  |  aref_MMStereotypeAble_ModifyStereotypePropertyValuesByName_seqDefault "[en]" No
  |  documentation available.
  |  @param checkCnstr @ref
  |  aref_MMStereotypeAble_ModifyStereotypePropertyValuesByName_checkCnstr "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqName @ref
  |  aref_MMStereotypeAble_ModifyStereotypeTSOptionValuesByName_seqName "[en]" No
  |  documentation available.
  |  @param seqValue @ref
  |  aref_MMStereotypeAble_ModifyStereotypeTSOptionValuesByName_seqValue "[en]" No
  |  documentation available.
  |  @param seqDefault @ref
  |  aref_MMStereotypeAble_ModifyStereotypeTSOptionValuesByName_seqDefault_ "[en]" No
  |  documentation available.
  |  @param checkCnstr @ref
  |  aref_MMStereotypeAble_ModifyStereotypeTSOptionValuesByName_checkCnstr "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedFormat(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedStereotypePropertyValSpec``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedStereotypeTSOptionValSpec``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="OwnedSyncedElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="SyncedElement" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Stereotype" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Stereotype" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="CreateTemplate" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ContSortOrder" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ContSortOrder" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="AsgnKind" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="AsgnKind" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:IsTransitiveChildOf(icw2elem::ELContainerAble)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param refObj @ref aref_ELContAsgnAble_IsTransitiveChildOf_refObj "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnerTransitive``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetSelfAndOwnerTransitive``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="VersionRoot" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetFirstOwnerWhichIsConformTo(System.Type)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param kind @ref
  |  aref_ELContAsgnAble_GetFirstOwnerWhichIsConformTo_kind "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Owner" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Owner" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                // Setting the owner is forwarded without any check here; moving the relationship
                // is left entirely to the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="FindDlgName" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetValueReUseAble``1(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:SetValueReUseAble(System.Collections.Generic.List{icw2elem::ELValueReUseAble})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal
  +-----------------------------------------------------------------------------
  */
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="UUID" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="UUID" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal the new value of the property
  +-----------------------------------------------------------------------------
  */
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                // The UUID setter is forwarded as it is; uniqueness, if enforced anywhere, is not
                // enforced in this class.
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="InnoRef" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetHyperlinkReferenceAble" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="TranslatedValue" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetNotToTranslateAttribute``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ReconnectRelship(icw2elem::ELElement,icw2elem::K_SIDE)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param ohNew No documentation available.
  |  @param Side No documentation available.
  +-----------------------------------------------------------------------------
  */
        public void ReconnectRelship(ELElement ohNew,K_SIDE kSide)
        {
            // The side argument picks which end is reconnected; both ends go through the shared
            // relationship helper.
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this,ohNew,kSide);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Target" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Target" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public ELElement Target
        {
            get
            {
                return ELRelshipBinDirImpl.TargetImpl(this);
            }

            set
            {
                // Setting the target changes one end of the relationship directly, whereas the
                // source has no setter on this type.
                ELRelshipBinDirImpl.SetTargetImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Source" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public ELContainerAble Source
        {
            get
            {
                return ELRelshipBinDirImpl.SourceImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="TemplateTarget" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public MMCreateELInst TemplateTarget
        {
            get
            {
                return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="BusinessIdentifier" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="BusinessIdentifier" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public string BusinessIdentifier
        {
            get
            {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }

            set
            {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="CreateTime" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Creator" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="History" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="History" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param newVal the new value of the property
  +-----------------------------------------------------------------------------
  */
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

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Modifier" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="ModifyTime" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyHistory(System.String,System.DateTime,System.String,System.DateTime)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param crtName Creator
  |  @param crtTime Create Time
  |  @param mfyName Modifier
  |  @param mfyTime Modify Time
  +-----------------------------------------------------------------------------
  */
        public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime)
        {
            // All four history values are passed together in one call, so creator and modifier
            // data are replaced together.
            ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetAssignedConstraint``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetConstraintAssign``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="AssignedComment" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="CommentAssign" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTextExpandedValue(icw2meta::MMText,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Text
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetTextExpandedValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetTextStringValue(icw2meta::MMText,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Text
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetTextStringValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="URIList" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetFlowValue(icw2meta::MMText,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Text
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetFlowValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetFlowExpandedValue(icw2meta::MMText,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Text
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetFlowExpandedValue(MMText refObj,string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedTextValueByPattern(System.String,icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="Text" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyFlowDocuments" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyTextValuesDlgCheck(System.Collections.Generic.IList{icw2meta::MMText},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqText @ref
  |  aref_MMTextAble_GetModifyTextValuesDlgCheck_seqText "[en]" No
  |  documentation available.
  |  @param seqValue @ref
  |  aref_MMTextAble_GetModifyTextValuesDlgCheck_seqValue "[en]" No
  |  documentation available.
  |  @param seqDefault @ref
  |  aref_MMTextAble_GetModifyTextValuesDlgCheck_seqDefault "[en]" No
  |  documentation available.
  |  @param checkCnstr @ref
  |  aref_MMTextAble_GetModifyTextValuesDlgCheck_checkCnstr "[en]" No
  |  documentation available.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyTextValuesDlgInit" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetModifyTextValues" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyFlowDocuments(System.Collections.Generic.IList{icw2meta::MMText},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String})" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqText @ref
  |  aref_MMTextAble_ModifyFlowDocuments_seqText "[en]" No documentation
  |  available.
  |  @param seqRichValue @ref
  |  aref_MMTextAble_ModifyFlowDocuments_seqRichValue "[en]" No documentation
  |  available.
  |  @param seqPlainValue @ref
  |  aref_MMTextAble_ModifyFlowDocuments_seqPlainValue "[en]" No documentation
  |  available.
  +-----------------------------------------------------------------------------
  */
        public void ModifyFlowDocuments(IList<MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyTextValuesDlg(System.Collections.Generic.IList{icw2meta::MMText},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqText @ref
  |  aref_MMTextAble_ModifyTextValuesDlg_seqText "[en]" No documentation
  |  available.
  |  @param seqValue @ref
  |  aref_MMTextAble_ModifyTextValuesDlg_seqValue "[en]" No documentation
  |  available.
  |  @param seqDefault @ref
  |  aref_MMTextAble_ModifyTextValuesDlg_seqDefault "[en]" No documentation
  |  available.
  |  @param checkCnstr @ref
  |  aref_MMTextAble_ModifyTextValuesDlg_checkCnstr "[en]" No documentation
  |  available.
  +-----------------------------------------------------------------------------
  */
        public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedTextValue(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:HasLabel(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelBoolValue(icw2meta::MMLabel,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Label
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public bool GetLabelBoolValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelColor(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="LabelInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="LabelInfo" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }

            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelLongValue(icw2meta::MMLabel,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Label
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public int GetLabelLongValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelStringValue(icw2meta::MMLabel,System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Label
  |  @param pattern
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public string GetLabelStringValue(MMLabel refObj,string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelValueList(System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param oldLanguage
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabel(System.String,icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelValueByPattern``1(System.String)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Pattern
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetLabelNameValue" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:ModifyLabelValuesByName(System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param seqName @ref
  |  aref_MMLabelAble_ModifyLabelValuesByName_seqName "[en]" No documentation
  |  available.
  |  @param seqValue @ref
  |  aref_MMLabelAble_ModifyLabelValuesByName_seqValue "[en]" No documentation
  |  available.
  |  @param seqDefault @ref
  |  aref_MMLabelAble_ModifyLabelValuesByName_seqDefault "[en]" No
  |  documentation available.
  |  @param checkCnstr @ref
  |  aref_MMLabelAble_ModifyLabelValuesByName_checkCnstr "[en]" No
  |  documentation available.
  +-----------------------------------------------------------------------------
  */
        public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedLabelValSpec``1" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetAssignedAttachment(System.String,icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param Attachment
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */
        public List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);        
        }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DefaultAttachment" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="DefaultAttachment" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param val the new value of the property
  +-----------------------------------------------------------------------------
  */
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }

            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="AttachmentAssign" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @return the value of the property
  +-----------------------------------------------------------------------------
  */
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
    }

  /*
  +-----------------------------------------------------------------------------
  |  <p>Implementation of
  |  <see cref="M:GetOwnedAttachment(icw2elem::K_CONTROL_OPTION[])" />.</p>
  |
  |  @param id The object handle corresponding to this implementation.
  |  @param behaviourFlags
  |  @return No documentation available.
  +-----------------------------------------------------------------------------
  */ 
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);        
        }

        /// <summary>
        /// Instance shortcut to the static record fetch, for callers that hold the implementation
        /// type.
        /// </summary>
        internal ARG_BROrgUnitPersonRel GetBROrgUnitPersonRel()
        {
            return GetBROrgUnitPersonRelImpl(this);
        }


        /// <summary>
        /// Fetches the whole relationship record in one round trip. The role and authority-type
        /// getters use it in the model-with-login case. It returns null when the reply has no
        /// argument header instead of throwing.
        /// </summary>
        internal static ARG_BROrgUnitPersonRel GetBROrgUnitPersonRelImpl(BROrgUnitPersonRel id)
        {
            SrvConnection hConnection = id.Context.Connection;

            // The telegram layout matches the single-attribute reads up to the element handle, but
            // there is no argument header and no body; the class and command alone define the
            // request.
            SrvMemTelegram inputTlg = new SrvMemTelegram(
               SrvDataTelegram.DataTelType.ARG_CLSID_CONTINFO,
               SrvDataTelegram.DataTelTab.TBL_NV3F);
            // This request names the relationship class itself and uses the modify-entity command
            // to fetch the record, unlike the per-attribute reads, which use the generic element
            // class and an info request.
            inputTlg.PutEnum(
               K_VOCL.BROrgUnitPersonRel);
            inputTlg.PutEnum(
               K_CMD.EntModifyReq);

            // Without a login, a null handle is still written to keep the element handle at the
            // same position.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            inputTlg.PutId(
               ohLogin);

            inputTlg.PutId(
               id);

            // Blocking round trip. The cast assumes a memory telegram reply.
            SrvMemTelegram outputTlg = (SrvMemTelegram)
               hConnection.SendAndReceive(
                  inputTlg);

            // Stays null unless the reply carries an argument header, so every caller has to allow
            // for a null result.
            ARG_BROrgUnitPersonRel sm_ARG = null;
            int iPosId;
            K_ARGTAG arg;
            if (outputTlg.GetARGHeader(
               out arg,
               out iPosId))
            {
                sm_ARG = new ARG_BROrgUnitPersonRel();
                // The argument is registered at its position before it is decoded, so references
                // inside the reply that point back to that position can find it.
                outputTlg.RegisterArg(iPosId, sm_ARG);
                sm_ARG.Unmarshal(
                   outputTlg, id.Context);
                // References are resolved only after decoding is complete, because they may point
                // at arguments decoded later in the same telegram.
                sm_ARG.ResolveReferences(
                   outputTlg);
            }

            return sm_ARG;
        }

        /// <summary>
        /// The internal members from here on are extra entry points that delegate to the same
        /// shared helpers as the public members above. They are not part of the public interface.
        /// </summary>
        internal ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Generic info query: forwards all seven arguments unchanged, so their meaning and valid
        /// ranges are those of the element helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Generic view query with twelve arguments forwarded in order. Swapping two arguments of
        /// the same type, such as the ints or the bools, would still compile.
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

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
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
        /// Wraps an existing server handle; no server call is made when the object is built.
        /// </summary>
        internal BROrgUnitPersonRelImpl(SrvId id) : base(id)
        {
        }
    }

}
