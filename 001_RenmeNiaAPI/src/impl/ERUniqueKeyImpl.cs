/*
 * Exposes one unique key of the model as a client-side object, built over an SrvId, whose members
 * either build a request telegram themselves or pass `this` to a shared static helper for one of
 * the implemented interfaces. Only a handful of queries are written out here: the
 * ForeignKeyWithoutForeignKeyAble view, OwningEntity, OwningView, the four Maintain commands and
 * the full GetERUniqueKey record. Each of these fills a SrvMemTelegram header, adds ARG_View
 * parameters for view requests, sends it over the Context's SrvConnection and decodes the reply.
 * The class declares no fields, so all state lives in the SrvId base and its Context, which every
 * telegram-building path reads first for connection and login.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The interface list covers ERUniqueKey and the element, model, meta, text and label interfaces
  /// it builds on. Every interface member below is public, so it implements that interface
  /// implicitly. The helper class each member calls (ELElementImpl, MMStereotypeAbleImpl and so on)
  /// shows which interface that member serves.
  /// </summary>
  class ERUniqueKeyImpl : SrvId, RenmeNia.API.icw2er.ERUniqueKey, RenmeNia.API.icw2im.IMUniqueKey, RenmeNia.API.icw2im.IMKey, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELShortNameAble
  {
    /// <summary>
    /// Every read builds and sends a new view request. Nothing is cached in this class, so two
    /// reads can return different lists if the model changed in between.
    /// </summary>
    public List<ERForeignKey> ForeignKeyWithoutForeignKeyAble
    {
      get
      {
        return ForeignKeyWithoutForeignKeyAbleImpl(this);
      }
    }
    /// <summary>
    /// Static and typed on the ERUniqueKey interface, so any key with a Context can be passed, not
    /// only an instance of this class. The header is written as class tag, command, login id and
    /// target id, followed by an ARG_View header and body. The reply is read as a list of
    /// ERForeignKey ids bound to the caller's context.
    /// </summary>
    internal static List<ERForeignKey> ForeignKeyWithoutForeignKeyAbleImpl(ERUniqueKey id)
    {
      // The connection and the login below both come from the key's own Context, so the request
      // always goes over whatever connection that Context currently holds.
      SrvConnection con = id.Context.Connection;
      // MIF_REQUEST on the VIEW_OBJECTS table is used by the view queries and by
      // GetERUniqueKeyImpl. The Maintain commands use CLIENT_REQUEST instead and add the command
      // sequence strings to the header.
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.MIF_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      // The class tag is the generic ELElement here, not ERUniqueKey. All three view requests in
      // this file use ELElement, while the Maintain and modify requests tag themselves as
      // ERUniqueKey.
      t.PutEnum<K_VOCL>(K_VOCL.ELElement);
      t.PutEnum<K_CMD>(K_CMD.ViewReq);
      // When no one is logged in, the login slot is still written, as a null id. The header
      // therefore has the same field sequence in both cases.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The order is fixed: login id first, then the id of the key being queried. Every request in
      // this file writes these two ids in this sequence.
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id);
      
      //-----------------------------
      //  put view request parameters
      ARG_View arg = new ARG_View();
      // VoclTrg names the type the view should yield. The reply is decoded with
      // GetSequenceId<ERForeignKey>, which uses the same type, so both must change together.
      arg.VoclTrg = typeof(ERForeignKey);
      arg.VWhat = K_VW2.ForeignKeyWithoutForeignKeyAble;
      // IsExact and SortIt are set to false explicitly only in this request. OwningEntity and
      // OwningView leave both at whatever ARG_View starts with.
      arg.IsExact = false;
      arg.SortIt = false;
      // The value 10000007 is passed unchanged. The same number is used in all three view requests
      // in this file.
      arg.Cmp = 10000007;
      // The ARG header is written first, then Marshal writes the body of the same ARG_View into
      // the same telegram. Both must follow the fixed header fields written above.
      t.PutARGHeader(arg);
      // The reply from SendAndReceive is cast to SrvMemTelegram before it is read. A reply object
      // of any other type raises InvalidCastException here instead of yielding a result.
      arg.Marshal(t);
      //-----------------------------  

      return ((SrvMemTelegram) con.SendAndReceive(t)).GetSequenceId<ERForeignKey>(id.Context);
    }

    /// <summary>
    /// Maintain, MaintainForeignKeys, MaintainGeneralizations and MaintainRoles build the same
    /// telegram and differ only in the K_CMD value. Each returns the ids the reply carries, typed
    /// as MEStereotypeAble.
    /// </summary>
    public List<MEStereotypeAble> Maintain()
    {
      return MaintainImpl(this);
    }
    /// <summary>
    /// Builds a command telegram with CLIENT_REQUEST, class tag ERUniqueKey and K_CMD.MaintainCmd.
    /// It carries no ARG_View body: the header ends with the target id, and the reply is read
    /// directly as a list of MEStereotypeAble ids.
    /// </summary>
    internal static List<MEStereotypeAble> MaintainImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.CLIENT_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ERUniqueKey);
      t.PutEnum<K_CMD>(K_CMD.MaintainCmd);
      // The command sequence id and name sit between the command and the login id. They are part
      // of the command telegram layout only; the view and modify telegrams in this file do not
      // carry them.
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      // The target id is always the last header field; the marker comment below shows where the
      // header ends.
      t.PutId<ERUniqueKey>(id); //target id
      //---end of header---        
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      // All four Maintain variants return MEStereotypeAble. A caller that needs a more specific
      // type must test or cast each element itself.
      return r.GetSequenceId<MEStereotypeAble>(id.Context);
    }

    public List<MEStereotypeAble> MaintainForeignKeys()
    {
      return MaintainForeignKeysImpl(this);
    }
    /// <summary>
    /// Same layout as MaintainImpl, with K_CMD.MaintainForeignKeysCmd as the only change.
    /// </summary>
    internal static List<MEStereotypeAble> MaintainForeignKeysImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.CLIENT_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ERUniqueKey);
      // The command value is the only field that sets this request apart from the other three
      // Maintain telegrams.
      t.PutEnum<K_CMD>(K_CMD.MaintainForeignKeysCmd);
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id); //target id
      //---end of header---        
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      return r.GetSequenceId<MEStereotypeAble>(id.Context);
    }

    public List<MEStereotypeAble> MaintainGeneralizations()
    {
      return MaintainGeneralizationsImpl(this);
    }
    /// <summary>
    /// Same layout as MaintainImpl, with K_CMD.MaintainGeneralizationsCmd as the command.
    /// </summary>
    internal static List<MEStereotypeAble> MaintainGeneralizationsImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.CLIENT_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ERUniqueKey);
      t.PutEnum<K_CMD>(K_CMD.MaintainGeneralizationsCmd);
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id); //target id
      //---end of header---        
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      return r.GetSequenceId<MEStereotypeAble>(id.Context);
    }

    public List<MEStereotypeAble> MaintainRoles()
    {
      return MaintainRolesImpl(this);
    }
    /// <summary>
    /// Same layout as MaintainImpl, with K_CMD.MaintainRolesCmd as the command.
    /// </summary>
    internal static List<MEStereotypeAble> MaintainRolesImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.CLIENT_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ERUniqueKey);
      t.PutEnum<K_CMD>(K_CMD.MaintainRolesCmd);
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id); //target id
      //---end of header---        
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      return r.GetSequenceId<MEStereotypeAble>(id.Context);
    }

    /// <summary>
    /// Yields null when the reply names no owning entity, rather than throwing.
    /// </summary>
    public EREntity OwningEntity
    {
      get
      {
        return OwningEntityImpl(this);
      }
    }
    /// <summary>
    /// Builds the same view telegram as ForeignKeyWithoutForeignKeyAbleImpl, but targets EREntity
    /// with K_VW2.OwningEntity and leaves IsExact and SortIt untouched.
    /// </summary>
    internal static EREntity OwningEntityImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.MIF_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ELElement);
      t.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id);
      
      //-----------------------------
      //  put view request parameters
      ARG_View arg = new ARG_View();
      // The target type here and the type given to GetSequenceId below are both EREntity and must
      // stay in step.
      arg.VoclTrg = typeof(EREntity);
      arg.VWhat = K_VW2.OwningEntity;
      arg.Cmp = 10000007;
      t.PutARGHeader(arg);
      arg.Marshal(t);
      //-----------------------------  

      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      // The view answers with a list and only its first element is used. For example, a reply of
      // [e1, e2] gives e1, and an empty reply gives null.
      EREntity result = null;
      List<EREntity> viewResult = r.GetSequenceId<EREntity>(id.Context);
      if (viewResult.Count > 0)
      {
        result = viewResult[0];
      }
      return result;
    }

    public ERView OwningView
    {
      get
      {
        return OwningViewImpl(this);
      }
    }
    /// <summary>
    /// Mirrors OwningEntityImpl, with ERView as the target type and K_VW2.OwningView as the view.
    /// </summary>
    internal static ERView OwningViewImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.MIF_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ELElement);
      t.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id);
      
      //-----------------------------
      //  put view request parameters
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ERView);
      arg.VWhat = K_VW2.OwningView;
      arg.Cmp = 10000007;
      t.PutARGHeader(arg);
      arg.Marshal(t);
      //-----------------------------  

      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      // Uses the same first-element rule as OwningEntityImpl: extra entries are ignored, and no
      // entry gives null.
      ERView result = null;
      List<ERView> viewResult = r.GetSequenceId<ERView>(id.Context);
      if (viewResult.Count > 0)
      {
        result = viewResult[0];
      }
      return result;
    }

    /// <summary>
    /// Get and set both go to IMUniqueKeyImpl, the helper for the IMUniqueKey interface, rather
    /// than to a telegram built in this class.
    /// </summary>
    public K_KEY_KIND KeyKind
    {
      get
      {
        return IMUniqueKeyImpl.KeyKindImpl(this);
      }
      set
      {
        IMUniqueKeyImpl.SetKeyKindImpl(this, value);
      }
    }

    /// <summary>
    /// T and its IMKeyRelationship constraint are passed through unchanged. When the caller gives
    /// no flags, C# passes an empty array, not null.
    /// </summary>
    public List<T> GetKeyRelationship<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : IMKeyRelationship
    {
      return IMUniqueKeyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
    }

    public List<IMUniqueKeyFeature> GetOwnedUniqueKeyFeature (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return IMUniqueKeyImpl.GetOwnedUniqueKeyFeatureImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Both accessors forward to ELShortNameAbleImpl. Because this class keeps no copy of the name,
    /// a read after a write goes through the helper again.
    /// </summary>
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

    /// <summary>
    /// ShortNameKind is kept separate from ShortName, and each has its own helper call for get and
    /// set.
    /// </summary>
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

    /// <summary>
    /// nameStart is handed to the helper, and the helper's string result is returned unchanged.
    /// </summary>
    public string SetUniqueShortName (string nameStart)
    {
      return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
    }

    /// <summary>
    /// The key members from here to OwningClassifier all forward to IMKeyImpl, the helper shared
    /// with the IMKey interface.
    /// </summary>
    public bool HasNullProperty
    {
      get
      {
        return IMKeyImpl.HasNullPropertyImpl(this);
      }
    }

    /// <summary>
    /// FeatureNames is read and written as one string through IMKeyImpl. This class does no
    /// splitting or joining of the names.
    /// </summary>
    public string FeatureNames
    {
      get
      {
        return IMKeyImpl.FeatureNamesImpl(this);
      }
      set
      {
        IMKeyImpl.SetFeatureNamesImpl(this, value);
      }
    }

    /// <summary>
    /// refObj is forwarded as given; no null check happens in this class.
    /// </summary>
    public bool IsCompleteInView (ELView refObj)
    {
      return IMKeyImpl.IsCompleteInViewImpl(this, refObj);
    }

    public List<T> GetAddableProperty<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : IMProperty
    {
      return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
    }

    public List<T> GetProperty<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : IMFeature
    {
      return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The flag is passed on unchanged to IMKeyImpl.SetNullImpl.
    /// </summary>
    public void SetNull (bool setNull)
    {
      IMKeyImpl.SetNullImpl(this, setNull);
    }

    public List<T> GetOwnedKeyFeature<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : IMKeyFeature
    {
      return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);
    }

    public IMClassifier OwningClassifier
    {
      get
      {
        return IMKeyImpl.OwningClassifierImpl(this);
      }
    }

    /// <summary>
    /// The history members forward to ADHistoryAbleImpl. Among this class's members, only History
    /// has a setter; the create and modify stamps can be written only through ModifyHistory.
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
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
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
    /// The creator and modifier names and times are passed together in one helper call, in that
    /// order.
    /// </summary>
    public void ModifyHistory (string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// The constraint queries forward to MEConstraintAbleImpl, keeping the MEConstraint and
    /// MEConstraintAssign bounds on T.
    /// </summary>
    public List<T> GetAssignedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter calls MEStereotypeAbleImpl.MappedImpl, whose name lacks the Set prefix used by
    /// the other setters here. The value is still forwarded unchanged.
    /// </summary>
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

    public List<T> GetMappingTargetElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments are forwarded in declaration order. kModelType is a nullable enum, so a
    /// null value reaches the helper as null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// RequirementOfStakeholder is read and written as a whole list. The setter passes the caller's
    /// list to the helper rather than merging it here.
    /// </summary>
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

    /// <summary>
    /// The mapping, decision, knowledge-source and analysis-diagram lists from here on are
    /// read-only. Each one is fetched through MEStereotypeAbleImpl on every read.
    /// </summary>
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
    /// The comment queries forward to MECommentAbleImpl. AssignedComment and CommentAssign are
    /// separate calls with different element types.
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
    /// The namespace-assignment members forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    /// <summary>
    /// The container queries below forward to ELContainerAbleImpl, keeping each method's constraint
    /// on T. The variants differ by their helper call, not by any filtering in this class.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is a nullable K_CONTASGN, so null is a valid argument and reaches the helper as null.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The item type is passed as a runtime Type rather than a generic argument, and the helper
    /// returns name/icon records.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents (Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's list is handed to SortContentsImpl as is. This class neither copies nor checks
    /// it.
    /// </summary>
    public void SortContents (IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Same nullable kind as GetSelfAndOwnedElement, but the helper used here returns owned
    /// elements without the key itself.
    /// </summary>
    public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This class has no fields of its own, so nothing here is
    /// cleared after the call.
    /// </summary>
    public void Delete ()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The setter goes to ELElementImpl.UnresolvedImpl, which lacks the Set prefix used elsewhere.
    /// The flag itself is forwarded unchanged.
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

    /// <summary>
    /// The Display* strings are read-only and fetched through ELElementImpl on each read. This
    /// class does not keep any of them.
    /// </summary>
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

    public string GetElementMappingInformation (bool mode)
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

    /// <summary>
    /// kind chooses the virtual attribute, and T narrows the element type that comes back.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELElement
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

    public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock only reports the lockable unit; it does not lock anything itself.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The duplicate is typed as the base ELElement interface. To use it as a key, a caller must
    /// cast it.
    /// </summary>
    public ELElement DuplicateElement ()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are independent calls with nothing here pairing them, so a caller
    /// that locks must also unlock.
    /// </summary>
    public void LockUnit ()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit ()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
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

    /// <summary>
    /// The ELObject members forward to ELObjectImpl. The S, VL and VI lookups each come in two
    /// forms: by ELM2Attribute or by K_VATTR.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The role is forwarded as given, and the helper's bool is returned unchanged.
    /// </summary>
    public bool HasRead (ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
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
    /// ElementColor is a plain string in both directions. The model-element members from here to
    /// Ignore forward to MEModelElementImpl.
    /// </summary>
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

    /// <summary>
    /// The class filter is a runtime Type, so callers pass typeof(...) rather than a generic
    /// argument.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass (Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass (Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <summary>
    /// The helper may return a single stereotype or nothing; this class returns its result
    /// unchanged.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype (Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <summary>
    /// item selects the model kind whose preset mapping string is requested.
    /// </summary>
    public string GetPresetMapping (K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are forwarded in order, proxy build information first and then the mapping
    /// name.
    /// </summary>
    public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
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
    /// The client members from here to EndAnalysisDia forward to ADClientAbleImpl; ClientKind is a
    /// plain int.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ADClientAble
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

    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, meta element, tree kind and direction flag are forwarded in declaration order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// The pattern, case flag and meta class filter are passed as given; this class does no pattern
    /// matching.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode lists the status-line parts requested and is handed over without being copied.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg (string item)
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
    /// The table and modify-dialog members forward to ADM2AttrModifyAbleImpl. Their parameters are
    /// passed in declaration order with no checks, so null strings or lists reach the helper
    /// unchanged.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// GetTabCellModifyDelete takes the same cell, string and list arguments as TabCellModify
    /// below, but returns an ARG_DeleteReq instead of applying a change.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell (ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// This method, GetTabRelshipList and GetTabRowList share the same ten parameters and differ
    /// only in the helper called and the result type.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The whole list of attribute and value pairs is forwarded in one call.
    /// </summary>
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// The create template, type, attribute and element list are forwarded, and the helper's list
    /// of created or affected elements is returned as is.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// RealizedConcept is read and written as a List&lt;GCConcept&gt;, while
    /// ReplaceRealizedConcepts takes an IList&lt;ELElement&gt;. The two paths accept different list
    /// types.
    /// </summary>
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

    public void ReplaceRealizedConcepts (IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// The comment-container members forward to MMCommentContainerAbleImpl.
    /// </summary>
    public List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /// <summary>
    /// GetTerm is generic over METerm, but SetTerm takes a plain List&lt;METerm&gt;. Because
    /// List&lt;T&gt; is not covariant, a List&lt;T&gt; returned by GetTerm&lt;T&gt; must be
    /// converted before it can be written back.
    /// </summary>
    public List<T> GetTerm<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm (List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// The stereotype property reads come in bool, int and string forms. GetPropLongValue returns a
    /// C# int despite its name.
    /// </summary>
    public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue (MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue (MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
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

    /// <summary>
    /// StereotypePropertyInfo is read and written as a single string through MMStereotypeAbleImpl.
    /// </summary>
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

    public string GetDisplayType (K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <summary>
    /// Same three-form pattern as the property reads above, applied to MMStereotypeTSOption values.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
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
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The sync read is generic, but SetSyncedStereotypeAble takes List&lt;MMStereotypeAble&gt;, so
    /// the same List&lt;T&gt; variance rule as for SetTerm applies.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg (ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// The clone is typed as MMStereotypeAble, not ERUniqueKey, so callers must cast it to use key
    /// members.
    /// </summary>
    public MMStereotypeAble CloneElement ()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls; neither
    /// calls the other here.
    /// </summary>
    public void CompletelySynchronizeOthers ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The name, value and default lists plus checkCnstr are forwarded as given. This class does
    /// not compare the lists' lengths.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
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

    /// <summary>
    /// Stereotype and CreateTemplate both come from MMStereotypeAbleImpl, but only Stereotype has a
    /// setter here.
    /// </summary>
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

    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    /// <summary>
    /// The containment members forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind can each
    /// be read and written.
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

    public bool IsTransitiveChildOf (ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ by whether the key itself is
    /// included; T filters the owners returned.
    /// </summary>
    public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContainerAble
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

    /// <summary>
    /// The Type argument picks the kind of owner to look for, and the helper's result is returned
    /// unchanged.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner has both a getter and a setter, and both forward to ELContAsgnAbleImpl.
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

    public List<T> GetValueReUseAble<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// SetValueReUseAble takes List&lt;ELValueReUseAble&gt;, so a List&lt;T&gt; from
    /// GetValueReUseAble&lt;T&gt; must be converted first.
    /// </summary>
    public void SetValueReUseAble (List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// UUID can be read and written through ELUUIDAbleImpl, while InnoRef below can only be read.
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

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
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

    public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The namespace members forward to ELNamespaceAsgnAbleImpl. Visibility is the only one with a
    /// setter.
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

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    public List<ARG_MemberSpecificationInstance> GetPath (ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// As with SetUniqueShortName, nameStart is forwarded and the helper's string is returned
    /// unchanged.
    /// </summary>
    public string SetUniqueName (string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /// <summary>
    /// The mapping-source and supplier-dependency members forward to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// Name and NameKind each have a setter through ELNamedElementImpl, just as ShortName and
    /// ShortNameKind do through their own helper.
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

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public string GetQualifiedName (ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    public ARG_Ask GetModifyNameDlgCheck (string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same name and checkCnstr arguments but call different
    /// helpers.
    /// </summary>
    public void ModifyNameDlg (string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename (string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The text members forward to MMTextAbleImpl. Each value read takes an MMText and a pattern.
    /// </summary>
    public string GetTextExpandedValue (MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue (MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue (MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue (MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues ()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// The rich and plain value lists are forwarded beside seqText, unchanged and with no length
    /// check here.
    /// </summary>
    public void ModifyFlowDocuments (IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The label members forward to MMLabelAbleImpl. Like the stereotype reads, the label value
    /// reads come in bool, int and string forms.
    /// </summary>
    public bool HasLabel (string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue (MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor (string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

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

    public int GetLabelLongValue (MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue (MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList (bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue ()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// The three parallel lists and checkCnstr are forwarded unchanged, just as in the stereotype
    /// ByName modifiers.
    /// </summary>
    public void ModifyLabelValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only one
    /// that can be written.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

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

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public List<MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Internal, so it is callable only within this assembly, and it returns the complete key
    /// record in one reply.
    /// </summary>
    internal ARG_ERUniqueKey GetERUniqueKey ()
    {
      return GetERUniqueKeyImpl(this);
    }
    /// <summary>
    /// Sends a MIF_REQUEST tagged ERUniqueKey with K_CMD.EntModifyReq. The header is followed by no
    /// command sequence strings and no ARG_View body. The reply is then decoded as one
    /// ARG_ERUniqueKey.
    /// </summary>
    internal static ARG_ERUniqueKey GetERUniqueKeyImpl(ERUniqueKey id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram
      (
        SrvDataTelegram.DataTelType.MIF_REQUEST,
        SrvDataTelegram.DataTelTab.VIEW_OBJECTS
      );
      t.PutEnum<K_VOCL>(K_VOCL.ERUniqueKey);
      t.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId<ERUniqueKey>(id);
      //---end of header---        
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive(t);
      //---Result---
      //unmarshal ARG___VOCL_ER_Unique_Key
      int globalId;
      K_ARGTAG tag;
      ARG_ERUniqueKey result = null;
      // GetARGHeader reports whether the reply starts with an argument header. If it returns
      // false, the method returns null rather than an empty record.
      if (r.GetARGHeader(out tag, out globalId))
      {
        // The result is registered under globalId before it is unmarshalled, and references are
        // resolved only afterwards. Keep these three calls in this order when changing the block.
        result = new ARG_ERUniqueKey();
        r.RegisterArg(globalId, result);
        result.Unmarshal(r, id.Context);
        result.ResolveReferences(r);
      }
      return result;
    }

    /// <summary>
    /// The remaining members are internal. They are visible only within the assembly and cannot
    /// implement public interface members implicitly.
    /// </summary>
    internal string GetHistoryValue ()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Its parameters match the ARG_View fields filled by hand above (voclTrg, vWhat, isExact,
    /// sortIt, cmp), plus pattern, kind, mode, selLimit and stereotype filters. It forwards them
    /// all to ELElementImpl.
    /// </summary>
    internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI lookups by attribute and by K_VATTR are internal counterparts of the public S and VL
    /// lookups. All of them forward to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree (ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow-value dialog members mirror the public text-value ones, with the same list
    /// arguments and checkCnstr flag.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal ARG_TextReq GetSTG ()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The name, value and default lists are forwarded to MMTextAbleImpl unchanged.
    /// </summary>
    internal void ModifySTG (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The only constructor. It takes an existing SrvId and passes it to the base, so every
    /// instance wraps an id obtained elsewhere. It is internal, so code outside the assembly cannot
    /// create keys directly.
    /// </summary>
    internal ERUniqueKeyImpl (SrvId id) : base(id) { }
  }
}
