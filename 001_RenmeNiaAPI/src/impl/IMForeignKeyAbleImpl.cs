namespace RenmeNia.API.impl
{
  #pragma warning disable

  using RenmeNia.API;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2er;
  using RenmeNia.API.icw2gc;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2im;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using System;
  using System.Collections.Generic;
  /// <summary>
  /// M2Class IMForeignKey</summary>
  internal class IMForeignKeyAbleImpl: SrvId, IMForeignKeyAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
  {
    /// <summary>
    /// GetHint: is hierarchical?</summary>
    /// <param name="id"/>
    /// <returns>true, if id is hierarchical</returns>
    public bool IsHierarchical
    {
      get
      {
        // Each read is a server round trip; the value is not cached on the client.
        return IsHierarchicalImpl(this);
      }
    }
    /// <summary>
    /// Asks the server, in one synchronous round trip, whether the given key is hierarchical. The
    /// method is static and takes the interface rather than this class, so any IMForeignKeyAble can
    /// share it. It throws SystemException when the reply carries no argument header or no boolean
    /// at all. It never returns a default, so callers must be ready for that exception rather than
    /// a false.
    /// </summary>
    internal static bool IsHierarchicalImpl(IMForeignKeyAble id)
    {
      SrvConnection context = id.Context.Connection;

      // The telegram is a data request against the M2XD table. Each later Put call appends in
      // order, and the server reads the fields in that same order. Reordering them changes the
      // meaning of the message.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.M2XD);
      // The behaviour class comes first, then the command. InfoReq asks a yes/no or value hint,
      // which is different from the ViewReq used by the view getters below.
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.InfoReq);
      // With no login on the context, the login id stays null, and null is still written. Writing
      // it keeps the slot in place, so the element id is always the fourth field either way.
      ADLogin tmpld0 = null;
      if (id.Context.Login != null)
      {
        tmpld0 = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id goes before the element id. The server takes the first id written as the
      // caller and the second as the subject.
      request.PutId(tmpld0);
      request.PutId(id);
      ARG_InfoIn info = new ARG_InfoIn();

      // CWhat picks which hint the server evaluates. This is the only line that differs from
      // IsNotNullImpl, apart from the error paths that follow.
      info.CWhat = K_CW2.IsHierarchical;
      // The header is written before the argument body. The reply is read the same way, header
      // first and then Unmarshal.
      request.PutARGHeader(info);
      info.Marshal(request);
      // This blocks until the server answers. The cast assumes the connection hands back the
      // in-memory telegram type, and any other type raises InvalidCastException here.
      SrvMemTelegram response = (SrvMemTelegram)context.SendAndReceive(request);
      int count;
      K_ARGTAG tag;
      // The tag and count read from the header are not checked further. Only the fact that a
      // header is present is required before the body is unmarshalled.
      if (!response.GetARGHeader(out tag, out count))
      {
        throw new System.SystemException();
      }
      ARG_Info argInfo = new ARG_Info();
      // Unmarshal needs the context so that ids in the reply can be turned into client objects of
      // this session.
      argInfo.Unmarshal(response, id.Context);
      // An empty boolean sequence is treated as a protocol failure, not as false. Only the first
      // entry is used, and any extra entries are ignored.
      if (argInfo.SeqBoolean.Count == 0)
      {
        throw new System.SystemException();
      }
      return argInfo.SeqBoolean[0];
    } //IsHierarchical

    /// <summary>
    /// GetHint: is not null?</summary>
    /// <param name="id"/>
    /// <returns>true, if id is not null</returns>
    public bool IsNotNull
    {
      get
      {
        // Each read asks the server again, and it throws rather than return false when the reply
        // is malformed.
        return IsNotNullImpl(this);
      }
    }
    /// <summary>
    /// Same protocol as IsHierarchicalImpl, differing only in CWhat. Like that method, it throws
    /// SystemException instead of returning false when the reply lacks a header or a boolean.
    /// </summary>
    internal static bool IsNotNullImpl(IMForeignKeyAble id)
    {
      SrvConnection context = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.M2XD);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.InfoReq);
      // A null login still writes an id slot, so the element id stays at a fixed position in the
      // request.
      ADLogin tmpld0 = null;
      if (id.Context.Login != null)
      {
        tmpld0 = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(tmpld0);
      request.PutId(id);
      ARG_InfoIn info = new ARG_InfoIn();

      // Selects the not-null hint. Everything else in the request matches the hierarchical query.
      info.CWhat = K_CW2.IsNotNull;
      request.PutARGHeader(info);
      info.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)context.SendAndReceive(request);
      int count;
      K_ARGTAG tag;
      // A reply without an argument header counts as a failed call.
      if (!response.GetARGHeader(out tag, out count))
      {
        throw new System.SystemException();
      }
      ARG_Info argInfo = new ARG_Info();
      argInfo.Unmarshal(response, id.Context);
      // No boolean in the reply is an error, never an implicit false.
      if (argInfo.SeqBoolean.Count == 0)
      {
        throw new System.SystemException();
      }
      return argInfo.SeqBoolean[0];
    } //IsNotNull

    /// <summary>
    /// GetView c2: foreign key</summary>
    /// <param name="id"/>
    /// <returns>View value, language independent</returns>
    public ERForeignKey ForeignKey
    {
      get
      {
        // Returns null when the server names no foreign key.
        return ForeignKeyImpl(this);
      }
    }
    /// <summary>
    /// Fetches the related foreign key through a ViewReq, in one round trip. Unlike the info
    /// queries, this one does not check for a header, and it does not throw on an empty reply: when
    /// the server sends no id, the result is null.
    /// </summary>
    internal static ERForeignKey ForeignKeyImpl(IMForeignKeyAble id)
    {
      SrvConnection context = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.M2XD);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      // A null login is written as a null id, so the field layout is the same for anonymous and
      // logged-in contexts.
      ADLogin tmpld0 = null;
      if (id.Context.Login != null)
      {
        tmpld0 = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(tmpld0);
      request.PutId(id);
      // ARG_View describes which view to follow and the expected type of its target. The server
      // returns the matching ids as a sequence.
      ARG_View view = new ARG_View();

      // VoclTrg sets the type the returned ids are resolved to. It must match the type argument of
      // GetSequenceId further down.
      view.VoclTrg = typeof(ERForeignKey);
      view.VWhat = K_VW2.ForeignKey;
      // Same comparison value as the other two view requests in this class. It is left unchanged
      // here because the server interprets it.
      view.Cmp = 10000007;
      // Header and body are written in the same order as in the info requests.
      request.PutARGHeader(view);
      view.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)context.SendAndReceive(request);
      ERForeignKey result = null;
      // The reply is read directly as an id sequence, with no separate argument header check.
      System.Collections.Generic.List<ERForeignKey> sequence = response.GetSequenceId<ERForeignKey>(id.Context);
      // Only the first element is used. An empty sequence leaves the result at null, and any
      // further ids are dropped.
      if (sequence.Count > 0)
      {
        result = sequence[0];
      }
      return result;
    } //ForeignKey

    /// <summary>
    /// GetView c2: dimension precedence</summary>
    /// <param name="id"/>
    /// <returns>BI2DimensionPrecedence sequence, language independent</returns>
    public System.Collections.Generic.List<BI2DimensionPrecedence> DimensionPrecedence
    {
      get
      {
        // Each read builds a new list from a fresh server reply.
        return DimensionPrecedenceImpl(this);
      }
    }
    /// <summary>
    /// Returns every dimension precedence linked to this key, in a single ViewReq. The list comes
    /// straight from the reply, so it may be empty but is not post-filtered or sorted on the
    /// client.
    /// </summary>
    internal static System.Collections.Generic.List<BI2DimensionPrecedence> DimensionPrecedenceImpl(IMForeignKeyAble id)
    {
      SrvConnection context = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.M2XD);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      // A null login still writes its id slot, keeping the request layout fixed.
      ADLogin tmpld0 = null;
      if (id.Context.Login != null)
      {
        tmpld0 = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(tmpld0);
      request.PutId(id);
      ARG_View view = new ARG_View();

      // The target type and the GetSequenceId type argument must agree, or the ids would be
      // resolved as the wrong type.
      view.VoclTrg = typeof(BI2DimensionPrecedence);
      view.VWhat = K_VW2.DimensionPrecedence;
      // IsExact false and SortIt false are sent explicitly. The order of the returned list is
      // whatever the server sends.
      view.IsExact = false;
      view.SortIt = false;
      view.Cmp = 10000007;
      request.PutARGHeader(view);
      view.Marshal(request);
      // The reply is cast and read in one expression, and the list is handed to the caller as is.
      return ((SrvMemTelegram)context.SendAndReceive(request)).GetSequenceId<BI2DimensionPrecedence>(id.Context);
    } //DimensionPrecedence

    /// <summary>
    /// GetView c2: cube dimension</summary>
    /// <param name="id"/>
    /// <returns>BI2CubeDimension sequence, language independent</returns>
    public System.Collections.Generic.List<BI2CubeDimension> CubeDimension
    {
      get
      {
        // Each read builds a new list from a fresh server reply.
        return CubeDimensionImpl(this);
      }
    }
    /// <summary>
    /// Same pattern as DimensionPrecedenceImpl, but for cube dimensions. It returns the server's
    /// list unchanged, possibly empty.
    /// </summary>
    internal static System.Collections.Generic.List<BI2CubeDimension> CubeDimensionImpl(IMForeignKeyAble id)
    {
      SrvConnection context = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.M2XD);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      // With no login, a null id is still written, so the element id keeps its position.
      ADLogin tmpld0 = null;
      if (id.Context.Login != null)
      {
        tmpld0 = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(tmpld0);
      request.PutId(id);
      ARG_View view = new ARG_View();

      // The target type and the type argument of GetSequenceId at the end must stay in step.
      view.VoclTrg = typeof(BI2CubeDimension);
      view.VWhat = K_VW2.CubeDimension;
      // Non-exact and unsorted are requested explicitly, so the client gets the server's own
      // order.
      view.IsExact = false;
      view.SortIt = false;
      view.Cmp = 10000007;
      request.PutARGHeader(view);
      view.Marshal(request);
      // No header check and no exception on an empty reply; an empty list is returned as is.
      return ((SrvMemTelegram)context.SendAndReceive(request)).GetSequenceId<BI2CubeDimension>(id.Context);
    } //CubeDimension

    // ADHistoryAble

    /// <value>
    /// create time</value>
    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    /// <value>
    /// name of creator</value>
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    /// <value>
    /// history</value>
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        // Writes go through the shared history helper; nothing is stored on this object.
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    /// <value>
    /// name of modifier</value>
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    /// <value>
    /// modify time</value>
    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// Set history values.</summary>
    /// <param name="id">this element</param>
    /// <param name="crtName">creator name</param>
    /// <param name="crtTime">creation time</param>
    /// <param name="mfyName">last name loc., a partitioned string delimited by '\0'</param>
    /// <param name="mfyTime">last modified time</param>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      // All four values are passed on unchanged. Per the existing docs, mfyName is a string
      // partitioned by '\0' rather than a single name.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    } //ModifyHistory

    // MEConstraintAble

    /// <summary>
    /// Get constraint(s) which assigned to this model element.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    } //GetAssignedConstraint
    /// <summary>
    /// Get constraint assign.</summary>
    /// <param name="id">this element</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>obj. references sequence</returns>
    public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    } //GetConstraintAssign

    // MEStereotypeAble

    /// <value>
    /// mapping state</value>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        // The setter passes the value to the shared stereotype helper, which is a different call
        // from the getter's IsMappedImpl.
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    /// <summary>
    /// Get information about implicit mapping, this means about mapping targets of the considered agency package.</summary>
    /// <param name="id">this element.</param>
    /// <param name="refObj">Unspecialized reference element.</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns> Sequence of ref objs; preselected -> sel. by user.</returns>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    } //GetMappingTargetElement
    /// <summary>
    /// Get a proxy assignment list.</summary>
    /// <param name="id">this element</param>
    /// <param name="ohMappingPackageType">Mapping package type</param>
    /// <param name="sRepositoryName">Context repository name.</param>
    /// <param name="sModelName">Context model name.</param>
    /// <param name="kModelType">Context model type.</param>
    /// <param name="sMappingName">Mapping name.</param>
    /// <param name="bIsForwardMapping">Indicates forward mapping.</param>
    /// <param name="iRestriction">Restriction mask (use constants KProxyRestrict...).</param>
    /// <param name="iDetailLevel">Context proxy detail level.</param>
    /// <returns>result list</returns>
    public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    } //GetProxyAsgProperty
    /// <summary>
    /// Get BP Artifact which represents this model element.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    } //GetRepresentingArtifact

    /// <value>
    /// requirement of stakeholder</value>
    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        // The whole list is handed to the helper as the new value.
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    /// <value>
    /// requirement of stakeholder owner</value>
    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    /// <value>
    /// mapping dependency as client</value>
    public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    /// <value>
    /// knowledge source of model element owner</value>
    public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    /// <value>
    /// decision made</value>
    public System.Collections.Generic.List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    /// <value>
    /// decision owned</value>
    public System.Collections.Generic.List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    /// <value>
    /// applicable analysis diagram</value>
    public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    // MECommentAble

    /// <value>
    /// assigned comment</value>
    public System.Collections.Generic.List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    /// <value>
    /// comment assign</value>
    public System.Collections.Generic.List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    // ELContainerAble

    /// <summary>
    /// Get owned element which conformed to T.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } //GetOwnedElementTransitiveDown
    /// <summary>
    /// Get owned elem (include unresolved) which conformed to T.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    } //GetOwnedElementTransitiveDownAndUnresolved
    /// <summary>
    /// GetHint c2: redirected model container</summary>
    /// <param name="id">this element</param>
    /// <param name="refObj">Unspecialized reference element.</param>
    /// <returns>ELContainerAble value</returns>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    } //GetRedirectedModelContainer
    /// <summary>
    /// Get a sequence of own or inherited or redirected child elements, for searching or browsing.</summary>
    /// <param name="id">this element</param>
    /// <returns>element sequence</returns>
    /// <param name="kind">Kind, &lt;nil> means any.</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    } //GetSelfAndOwnedElement
    /// <summary>
    /// Get self und owned elements traversal.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } //GetSelfAndOwnedElementTransitiveDown
    /// <summary>
    /// Get owned relaionship with given target.</summary>
    /// <param name="id">this element.</param>
    /// <param name="refObj">Reference element</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>relationsship list, includes preselected elements not really existing</returns>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    } //GetOwnedRelshipBinDirWithTarget
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } //GetOwnedOrReferencedElementTransitiveDown
    /// <summary>
    /// Get sorted content list of this element.</summary>
    /// <param name="id">this element</param>
    /// <param name="item">View class</param>
    /// <returns>element list, name, icon</returns>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    } //GetSortedContents
    /// <summary>
    /// Sort the content sequence in given order.</summary>
    /// <param name="id"/>
    /// <param name="seq">element list</param>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    } //SortContents

    /// <summary>
    /// Get owned elements for editor.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="kind">Kind of content assignment</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    } //GetOwnedElement
    /// <summary>
    /// Get relation from element, with this element as origin.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    } //GetRelshipBinDirSource
    /// <summary>
    /// Get client dependency.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    } //GetClientDependency

    /// <value>
    /// dialog name for search and replace</value>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    // ELDeleteAble

    public void Delete()
    {
      // Deletion is fully handled by the shared helper; this wrapper keeps no state to clear
      // afterwards.
      ELDeleteAbleImpl.DeleteImpl(this);
    } //Delete

    // ELElement

    /// <value>
    /// client Id</value>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <value>
    /// unresolved state</value>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter calls UnresolvedImpl, which is not the same helper method as the getter's
        // IsUnresolvedImpl.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /// <value>
    /// display bitmap</value>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    /// <value>
    /// color for displaying of element, if file specified returns its content</value>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    /// <value>
    /// font for displaying of element, if file specified returns its content</value>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    /// <value>
    /// namespace name to use to display (with profile prefix if they differ)</value>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    /// <value>
    /// name to use to display (with package and profile prefix if names of collision)</value>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    /// <value>
    /// line for displaying of element, if file specified returns its content</value>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /// <value>
    /// is contained in selected profiles (within same context repository)</value>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    /// <value>
    /// namespace name to use to display, qualified namespace name</value>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// F1: element mapping information</summary>
    /// <param name="id"/>
    /// <returns>string value</returns>
    /// <param name="mode">element type   true  -> without value specification element</param>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    } //GetElementMappingInformation
    /// <value>
    /// name to use to display, short name</value>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// Get elements assignable to this value attribute.</summary>
    /// <param name="id">this element</param>
    /// <returns>element list</returns>
    /// <param name="kind">M2 attribute kind</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    } //GetAssignAbleToVattr
    /// <value>
    /// classificator</value>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /// <summary>
    /// Get an outgoing view along a M2Attribute.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="refObj">reference obj</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    } //GetOutViewByM2Attribute
    /// <summary>
    /// Get an outgoing view along a M2Attribute, follow Reference types.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="refObj">Reference object.</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    } //GetOutViewByM2AttributeFollowRType
    /// <summary>
    /// Get relies any direction.</summary>
    /// <param name="id">this element</param>
    /// <returns>element sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    } //GetRelshipBinDir
    /// <value>
    /// get element to lock</value>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <value>
    /// get element cache</value>
    /// <returns>ARG_ElementCache value</returns>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    } //GetElementCache
    /// <value>
    /// duplicate element</value>
    /// <returns>ELElement value</returns>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    } //DuplicateElement
    /// <value>
    /// Lock</value>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    } //LockUnit
    /// <value>
    /// Unlock</value>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    } //UnlockUnit
    /// <summary>
    /// Get relation to element, with this element as destination.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    } //GetRelshipBinDirTarget

    /// <value>
    /// create template of instance</value>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /// <value>
    /// value specification element</value>
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /// <value>
    /// notification element</value>
    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    // ELObject

    /// <value>
    /// name of M2Class</value>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /// <summary>
    /// Get the string info at right border of this ELObject by given outgoing view attribute.</summary>
    /// <returns>string value</returns>
    /// <param name="refObj">M2 attribute refrenece</param>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    } //GetSInfoByM2Attribute
    /// <summary>
    /// Get the string info at right border of this ELObject by given outgoing view attribute.</summary>
    /// <param name="id">this element</param>
    /// <returns>string value</returns>
    /// <param name="kind">M2 attribute kind</param>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    } //GetSInfoByVAttr
    /// <summary>
    /// Get the visible text length (from left): the left border is temporary set to zero.</summary>
    /// <returns>value</returns>
    /// <param name="refObj">M2 attribute reference</param>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    } //GetVLInfoByM2Attribute
    /// <summary>
    /// Get the visible text length (from left): the left border is temporary set to zero.</summary>
    /// <param name="id">this element</param>
    /// <returns>value</returns>
    /// <param name="kind">M2 attribute kind</param>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    } //GetVLInfoByVAttr
    /// <summary>
    /// Indicate read state of this element for the specfied role.</summary>
    /// <returns>read or not</returns>
    /// <param name="refObj">Reference object.</param>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    } //HasRead
    /// <summary>
    /// Get an incoming view along a M2Attribute.</summary>
    /// <param name="id">this element</param>
    /// <returns>View value</returns>
    /// <param name="refObj">M2 attribute refrenece</param>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    } //GetInViewByM2Attribute
    /// <value>
    /// classificator</value>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    // MEModelElement

    /// <value>
    /// color</value>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // The colour string is passed through unchanged.
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    /// <value>
    /// display model name</value>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    /// <value>
    /// data model name</value>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// Get content stereotypes by class.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="kind">class</param>
    public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    } //GetContentStereotypeByClass
    /// <summary>
    /// Get create templates by class.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference sequence</returns>
    /// <param name="kind">class</param>
    public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    } //GetCreateTemplateByClass
    /// <summary>
    /// Get first valid content stereotype.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference</returns>
    /// <param name="kind">class</param>
    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    } //GetFirstValidContentStereotype
    /// <value>
    /// known type systems</value>
    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    /// <summary>
    /// Get model elements.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    } //GetModelElement
    /// <summary>
    /// Get presentation contexts of model element.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    } //GetPresContext
    /// <value>
    /// Access to the data model</value>
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    /// <summary>
    /// Get presettings for mapping</summary>
    /// <param name="id">this element</param>
    /// <returns>filled Attribute from argument tab.xml Or Key is Package schemName</returns>
    /// <param name="item">Package as the target</param>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    } //GetPresetMapping
    /// <summary>
    /// Build proxy connections.</summary>
    /// <param name="id">this element</param>
    /// <param name="proxyBuildInformation">proxy buld information.</param>
    /// <param name="mappingName">Mapping name.</param>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    } //BuildProxyConnection
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    } //GetPRPresContent

    /// <value>
    /// activity partition</value>
    public System.Collections.Generic.List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    /// <value>
    /// consider</value>
    public System.Collections.Generic.List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    /// <value>
    /// ignore</value>
    public System.Collections.Generic.List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    // ADClientAble

    /// <value>
    /// client Kind 1 stereotype 2 domain 3 decorator</value>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /// <summary>
    /// Get logic of this model element or domain.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    } //GetLogic
    /// <value>
    /// presentation context</value>
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    /// <summary>
    /// Get show annotation tree</summary>
    /// <param name="id">this element</param>
    /// <returns>ARG_AnnotationNode sequence</returns>
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    } //GetAnnotationTree
    /// <summary>
    /// Get config client jump.</summary>
    /// <returns>ARG_ConfigClientJumpOut value</returns>
    /// <param name="ohProfile">profile</param>
    /// <param name="ohMeta">meta</param>
    /// <param name="kCTree">composition tree</param>
    /// <param name="isReverse">reverse mode</param>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    } //GetConfigClientJump
    /// <summary>
    /// Get config client profile list.</summary>
    /// <returns>ARG_ConfigClientProfileListOut value</returns>
    /// <param name="kCTree">composition tree</param>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    } //GetConfigClientProfileList
    /// <summary>
    /// Get find profile content.</summary>
    /// <returns>ARG_FindProfileContentOut sequence</returns>
    /// <param name="kCTree">composition tree</param>
    /// <param name="strPattern">search pattern</param>
    /// <param name="isCaseSensitive">case sensitive</param>
    /// <param name="ohM2Class">meta2 class</param>
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    } //GetFindProfileContent
    /// <summary>
    /// Get modify expression dialog initialization</summary>
    /// <param name="id">this element</param>
    /// <returns>ARG_ModifyExpressionDlgInit value</returns>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    } //GetModifyExpressionDlgInit
    /// <summary>
    /// Get clients ready status.</summary>
    /// <param name="seqMode">status line requests.</param>
    /// <returns>ARG_ADStatusInfoOut value</returns>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    } //GetStatusInfo
    /// <summary>
    /// Get designated target objects for a jump from a context ADM element.</summary>
    /// <returns>ARG_XBrowserJumpContextOut value</returns>
    /// <param name="kLocation">Jump location.</param>
    /// <param name="ohContext">Referenced context object.</param>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    } //GetXBrowserJumpContext
    /// <summary>
    /// Get designated target objects for a jump from a context ADM element.</summary>
    /// <returns>ARG_XBrowserJumpOut value</returns>
    /// <param name="kLocation">Jump location.</param>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    } //GetXBrowserJump
    /// <summary>
    /// F2: modify expression dialog</summary>
    /// <param name="id">this element</param>
    /// <param name="item">value</param>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    } //ModifyExpressionDlg
    /// <value>
    /// annotation</value>
    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    /// <value>
    /// section</value>
    public System.Collections.Generic.List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    /// <value>
    /// start analysis diagram</value>
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    /// <value>
    /// end analysis diagram</value>
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    // ADM2AttrModifyAble

    /// <summary>
    /// Get modify delegate by M2 attribute, namely Modifications like a chopper function.</summary>
    /// <returns>ARG_ModifyByM2AttrOhValueListOut value</returns>
    /// <param name="kVAttr">M2 attribute kind</param>
    /// <param name="kVOcl">behavior class.</param>
    /// <param name="isExact">exact mode</param>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    } //GetModifyByM2AttrOhValueList
    /// <summary>
    /// Get dialog folder modify dialog initialization</summary>
    /// <returns>ARG_ModifyDialogFolderInitDlg value</returns>
    /// <param name="ohFolder">dialog folder</param>
    /// <param name="role">relshipdeomain</param>
    /// <param name="kVOcl">behavior class</param>
    /// <param name="kVAttr">view attribute</param>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    } //GetModifyDialogFolderDlgInit
    /// <summary>
    /// Get dialog folder modify dialog tab initialization</summary>
    /// <returns>ARG_ModifyDialogFolderTabInitDlg value</returns>
    /// <param name="ohFolder">dialog folder</param>
    /// <param name="role">relationdomain</param>
    /// <param name="kVOcl">behavior class</param>
    /// <param name="kVAttr">view attribute</param>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    } //GetModifyDialogFolderTabDlgInit
    /// <summary>
    /// Get modify name dialog initialization</summary>
    /// <param name="id">this element</param>
    /// <returns>ARG_ModifyNameDlgInit value</returns>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    } //GetModifyNameDlgInit
    /// <summary>
    /// Get tab cell modify deletion</summary>
    /// <returns>ARG_DeleteReq value</returns>
    /// <param name="ohCell">tab cell</param>
    /// <param name="strValue">targeted value</param>
    /// <param name="seqValue">targed values</param>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    } //GetTabCellModifyDelete
    /// <summary>
    /// Get object list for tab cell</summary>
    /// <returns>ARG_TabCellObjectList value</returns>
    /// <param name="ohCell">Clicked tabellenzelle.</param>
    /// <param name="strPattern">pattern for restriction</param>
    /// <param name="withName">restates to search an object with a similar name.</param>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    } //GetTabCellObjectList
    /// <summary>
    /// Get tab cell targed to adjust</summary>
    /// <returns>ARG_TabCell value</returns>
    /// <param name="item">element</param>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    } //GetTabCell
    /// <summary>
    /// Get object list of tab create template</summary>
    /// <returns>ARG_TabCellObjectList value</returns>
    /// <param name="ohTmpl">create template</param>
    /// <param name="kVOcl">container class</param>
    /// <param name="kVAttr">view attribute kind</param>
    /// <param name="strPattern">pattern for restriction</param>
    /// <param name="withName">restates to search an object with a similar name.</param>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    } //GetTabCreateTemplateObjectList
    /// <summary>
    /// Get tab create template</summary>
    /// <returns>ARG_TabCreateTemplate sequence</returns>
    /// <param name="kVOcl">behavior class</param>
    /// <param name="isExact">exact mode</param>
    /// <param name="kVAttr">view attribute</param>
    /// <param name="strType">type</param>
    /// <param name="strAttr">attribute</param>
    /// <param name="ohElem">view element</param>
    /// <param name="hasVAttrSecond">has second view attribute</param>
    /// <param name="wantColor">want color infos</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantText">want text infos</param>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } //GetTabCreateTemplate
    /// <summary>
    /// Get tab element relationship type list</summary>
    /// <returns>ARG_TabType sequence</returns>
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    } //GetTabElementRelshipTypeList
    /// <summary>
    /// Get tab element reqest</summary>
    /// <returns>ARG_TabElement value</returns>
    /// <param name="wantColor">want color infos</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantText">want text infos</param>
    /// <param name="seqPropHidden">hidden properties</param>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    } //GetTabElement
    /// <summary>
    /// Get tab element rows list'</summary>
    /// <returns>ARG_TabElementRowList value</returns>
    /// <param name="wantColor">want color infos</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantText">want text infos</param>
    /// <param name="seqPropHidden">hidden properties</param>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    } //GetTabElementRowList
    /// <summary>
    /// Get tab element rows list'</summary>
    /// <returns>ARG_TabType sequence</returns>
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    } //GetTabElementRowTypeList
    /// <summary>
    /// Get tab relship name Neu</summary>
    /// <returns>ARG_TabRowList value</returns>
    /// <param name="kVOcl">kVOcl</param>
    /// <param name="isExact">isExact</param>
    /// <param name="kVAttr">kVAttr</param>
    /// <param name="strType">strType</param>
    /// <param name="strAttr">strAttr</param>
    /// <param name="ohElem">ohElem</param>
    /// <param name="hasVAttrSecond">hasVAttrSecond</param>
    /// <param name="wantColor">want color infos</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantText">want text infos</param>
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } //GetTabRelshipList
    /// <summary>
    /// Get tab rows</summary>
    /// <returns>ARG_TabRowList value</returns>
    /// <param name="kVOcl">view class</param>
    /// <param name="isExact">exact class promiting</param>
    /// <param name="kVAttr">view attribute kind</param>
    /// <param name="strType">type</param>
    /// <param name="strAttr">attribute</param>
    /// <param name="ohElem">element predecessor Pred</param>
    /// <param name="hasVAttrSecond">has second view attribute kind</param>
    /// <param name="wantColor">want color infos</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantText">want text infos</param>
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } //GetTabRowList
    /// <summary>
    /// Get content of the tab element</summary>
    /// <returns>ARG_XTabElementContentOut value</returns>
    /// <param name="wantColor">determines if colors to be retrieved.</param>
    /// <param name="strColorLabel">color label</param>
    /// <param name="wantTemplate">determines if templates to be retrieved.</param>
    /// <param name="seqType">filtered types</param>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    } //GetXTabElementContent
    /// <summary>
    /// F2: modify by M2 attribute</summary>
    /// <param name="id">this element</param>
    /// <param name="seq">value model element list</param>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    } //F2ModifyByM2Attr
    /// <summary>
    /// F2: tab cell modify</summary>
    /// <param name="id">this element</param>
    /// <param name="ohCell">Changed tab cell.</param>
    /// <param name="strValue">value</param>
    /// <param name="seqValue">value model element list</param>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    } //TabCellModify
    /// <summary>
    /// F2: tab create template</summary>
    /// <param name="id">this element</param>
    /// <param name="ohTmpl">Create template.</param>
    /// <param name="kVOcl">Container class.</param>
    /// <param name="kVAttr">View attribute kind.</param>
    /// <param name="seqElem">sequence of elements</param>
    /// <returns> sequence of ADM model elements</returns>
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    } //TabCreateTemplate
    /// <summary>
    /// F2: tab element modify</summary>
    /// <param name="id">this element</param>
    /// <param name="seqCell">Sequence of 'rows' consisting of 'columns'.</param>
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    } //TabElementModify

    // MMCommentContainerAble

    /// <value>
    /// realized concept</value>
    public System.Collections.Generic.List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        // The whole list is handed to the helper as the new realized concepts.
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    /// <summary>
    /// F2: replace realized concepts</summary>
    /// <param name="id">this element</param>
    /// <param name="seq">element sequence, including marker element for concepts not available in the commenting profile</param>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    } //ReplaceRealizedConcepts
    /// <summary>
    /// Get owned comments.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    } //GetOwnedComment
    /// <value>
    /// outgoing concept realization</value>
    public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    // METermAble

    /// <summary>
    /// Get term.</summary>
    /// <param name="id">this element</param>
    /// <returns>Reference sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    } //GetTerm
    /// <summary>
    /// Set term (setter method).</summary>
    /// <param name="id">this element.</param>
    /// <param name="item">new value of attribute.</param>
    public void SetTerm(System.Collections.Generic.List<METerm> newVal)
    {
      // The list replaces the term assignment through the helper.
      METermAbleImpl.SetTermImpl(this, newVal);
    } //SetTerm

    // MMStereotypeAble

    /// <summary>
    /// Get value of stereotype property.</summary>
    /// <returns>bool value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    } //GetPropBoolValue
    /// <summary>
    /// Get value of stereotype property.</summary>
    /// <returns>int value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    } //GetPropLongValue
    /// <summary>
    /// Get value of stereotype property.</summary>
    /// <returns>string value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    } //GetPropStringValue
    /// <value>
    /// value list</value>
    public System.Collections.Generic.List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    /// <value>
    /// stereotype name</value>
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    /// <value>
    /// stereotype property info</value>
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
    /// <summary>
    /// F1: display type</summary>
    /// <param name="id">this element</param>
    /// <returns>string value, String identified by error message</returns>
    /// <param name="kind">Location at ADMin GUI kind, &lt;nil> -> untested.</param>
    public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    } //GetDisplayType
    /// <value>
    /// element can be cloned</value>
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    /// <summary>
    /// Get value of stereotype TS option.</summary>
    /// <returns>bool value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    } //GetStereotypeTSOptionBoolValue
    /// <summary>
    /// Get value of stereotype TS option.</summary>
    /// <returns>int value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    } //GetStereotypeTSOptionLongValue
    /// <summary>
    /// Get value of stereotype TS option.</summary>
    /// <returns>string value</returns>
    /// <param name="refObj">the reference object</param>
    /// <param name="pattern">specific pattern</param>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    } //GetStereotypeTSOptionStringValue
    /// <value>
    /// value list</value>
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    /// <value>
    /// stereotype info</value>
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
    /// <summary>
    /// Get constraint which is effective for this attribute.</summary>
    /// <returns>obj. references sequence</returns>
    /// <param name="refObj">Reference element.</param>
    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    } //GetAttrCnstrEffective
    /// <summary>
    /// Get stereotype properties.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    } //GetStereotypeProperty
    /// <summary>
    /// Get stereotype property value by pattern.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } //GetStereoPropValueByPattern
    /// <summary>
    /// Get stereotype TS options.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    } //GetStereotypeTSOption
    /// <summary>
    /// Get stereotype TS option value by pattern.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } //GetStereotypeTSOptionValueByPattern
    /// <summary>
    /// Get synced stereotype able.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="refObj">Reference.</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    } //GetSyncedStereotypeAble
    /// <value>
    /// replace synced stereotype able</value>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
    {
      // The list is passed on as the new set of synced stereotype ables.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    } //SetSyncedStereotypeAble
    /// <summary>
    /// Get outgoing related element by stereotype.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="refObj">Reference.</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    } //GetOutgoingRelatedElementByStereotype
    /// <summary>
    /// Get incoming related element by stereotype.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="refObj">Reference.</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    } //GetIncomingRelatedElementByStereotype
    /// <summary>
    /// Get stereotype property list(name, value, default) for propeties view.</summary>
    /// <returns>ARG_NameValueDefault sequence</returns>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    } //GetStereotypePropertyNameValue
    /// <summary>
    /// Get stereotype TS option list(name, value, default) for propeties view.</summary>
    /// <returns>ARG_NameValueDefault sequence</returns>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    } //GetStereotypeTSOptionNameValue
    /// <summary>
    /// F2: assign stereotype dialog</summary>
    /// <param name="id">this element</param>
    /// <param name="item">related model element</param>
    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    } //AssignStereotypeDlg
    /// <summary>
    /// F2: clone element</summary>
    /// <param name="id">this element</param>
    /// <returns> MM stereotype able</returns>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    } //CloneElement
    /// <summary>
    /// F2: completely synchronize others</summary>
    /// <param name="id">this element</param>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    } //CompletelySynchronizeOthers
    /// <summary>
    /// F2: completely synchronize this</summary>
    /// <param name="id">this element</param>
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    } //CompletelySynchronizeThis
    /// <summary>
    /// F2: modify stereotype property values by name</summary>
    /// <param name="id">this element</param>
    /// <param name="seqName">name list</param>
    /// <param name="seqValue">value list</param>
    /// <param name="seqDefault">default list</param>
    /// <param name="checkCnstr">check constraint</param>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } //ModifyStereotypePropertyValuesByName
    /// <summary>
    /// F2: modify stereotype TS option values by name</summary>
    /// <param name="id">this element</param>
    /// <param name="seqName">name list</param>
    /// <param name="seqValue">value list</param>
    /// <param name="seqDefault">default list</param>
    /// <param name="checkCnstr">check constraint</param>
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } //ModifyStereotypeTSOptionValuesByName
    /// <summary>
    /// Get owned format.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    } //GetOwnedFormat
    /// <summary>
    /// Get owned stereotype property value specification.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    } //GetOwnedStereotypePropertyValSpec
    /// <summary>
    /// Get owned stereotype TS option value spec.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    } //GetOwnedStereotypeTSOptionValSpec
    /// <value>
    /// owned synced element</value>
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    /// <value>
    /// synced element</value>
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    /// <value>
    /// stereotype</value>
    public MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        // Setting the stereotype goes through the shared helper, like the other setters.
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    /// <value>
    /// create template</value>
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    // ELContAsgnAble

    /// <value>
    /// KND PUBL: ForeignKey ContSortOrder</value>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // The sort order is sent as is; no range is checked here.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    /// <value>
    /// KND PUBL: ForeignKey AsgnKind</value>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        // The kind is passed to the helper unchanged.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// Indicate if this element runs transitive Traversal through refObj.</summary>
    /// <returns>final value of traversal</returns>
    /// <param name="refObj">Reference element</param>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    } //IsTransitiveChildOf
    /// <summary>
    /// Get owner via transitive traversal.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    } //GetOwnerTransitive
    /// <summary>
    /// Get self and all owners via transitive traversal.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    } //GetSelfAndOwnerTransitive
    /// <value>
    /// version root</value>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// Get the first owner which is an expected owner type.</summary>
    /// <param name="id">this element</param>
    /// <returns>reference</returns>
    /// <param name="kind">expected owner type.</param>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    } //GetFirstOwnerWhichIsConformTo
    /// <value>
    /// owner</value>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Reassigning the owner goes through the shared container helper.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    // ELValueContainerAble

    /// <summary>
    /// Get value reuse able.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    } //GetValueReUseAble
    /// <summary>
    /// Set value reuse able (setter method).</summary>
    /// <param name="id">this element.</param>
    /// <param name="item">new value of attribute.</param>
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
    {
      // The list is passed on unchanged as the new value.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    } //SetValueReUseAble

    // ELUUIDAble

    /// <summary>
    /// UUID Ask to use GetHyperlinkReferenceAble for Element with this extra hidden logic.</summary>
    /// <value>
    /// the UUID attached to particular node</value>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // The string is handed to the helper without any format check here.
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    /// <value>
    /// The URI represents of 'innovator://uuid' of the ELElement object.</value>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    /// <summary>
    /// Get AllowedHyperlinks.</summary>
    /// <returns>ARG_HyperlinkReferenceAbleList value</returns>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    } //GetHyperlinkReferenceAble
    /// <value>
    /// Translated values. (Only for ADMin internal use)</value>
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    /// <value>
    /// Not to translate attributes.</value>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    } //GetNotToTranslateAttribute

    // MMTextAble

    /// <summary>
    /// F1: 'text' character string value producung process</summary>
    /// <param name="id">this element</param>
    /// <returns>string value</returns>
    /// <param name="refObj">text object</param>
    /// <param name="pattern">name; empty = any name</param>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    } //GetTextExpandedValue
    /// <summary>
    /// F1: 'text' character string value inquiry process</summary>
    /// <param name="id">this element</param>
    /// <returns>string value</returns>
    /// <param name="refObj">text object</param>
    /// <param name="pattern">name; empty = any name</param>
    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    } //GetTextStringValue
    /// <value>
    /// update address list</value>
    public System.Collections.Generic.List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    /// <summary>
    /// F1: 'flow' character string value cleaning process</summary>
    /// <param name="id">this element</param>
    /// <returns>false is not supported</returns>
    /// <param name="refObj">flow object</param>
    /// <param name="pattern">name; empty = any name</param>
    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    } //GetFlowValue
    /// <summary>
    /// F1: 'flow' character string value producung process</summary>
    /// <param name="id">this element</param>
    /// <returns>string value</returns>
    /// <param name="refObj">flow object</param>
    /// <param name="pattern">name; empty = any name</param>
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    } //GetFlowExpandedValue
    /// <summary>
    /// Get owned text value by pattern.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    } //GetOwnedTextValueByPattern
    /// <value>
    /// texts</value>
    public System.Collections.Generic.List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    /// <summary>
    /// Get modify flow documents request.</summary>
    /// <returns>ARG_ModifyFlowDocumentsReq value</returns>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    } //GetModifyFlowDocuments
    /// <summary>
    /// Check modify text values dialog.</summary>
    /// <param name="seqText">obj. value sequence</param>
    /// <param name="seqValue">string values</param>
    /// <param name="seqDefault">default flag</param>
    /// <param name="checkCnstr">check constraint</param>
    /// <returns>ARG_Ask value</returns>
    public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } //GetModifyTextValuesDlgCheck
    /// <summary>
    /// Get modify text values dialog initialization.</summary>
    /// <returns>ARG_ModifyTextValuesDlgInit value</returns>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    } //GetModifyTextValuesDlgInit
    /// <summary>
    /// Get modify text values.</summary>
    /// <returns>ARG_MMTextValueList value</returns>
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    } //GetModifyTextValues
    /// <summary>
    /// F2: modify flow documents</summary>
    /// <param name="id">this element</param>
    /// <param name="seqText">obj. value sequence</param>
    /// <param name="seqRichValue">rich text values in stream</param>
    /// <param name="seqPlainValue">plain text values</param>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    } //ModifyFlowDocuments
    /// <summary>
    /// F2: modify text values dialog</summary>
    /// <param name="id">this element</param>
    /// <param name="seqText">obj. value sequence</param>
    /// <param name="seqValue">string values</param>
    /// <param name="seqDefault">default flag</param>
    /// <param name="checkCnstr">check constraint</param>
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } //ModifyTextValuesDlg
    /// <value>
    /// get modify flow vales (only for Version 16.1)</value>
    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    } //GetOwnedTextValue

    // MMLabelAble

    /// <summary>
    /// Detect whether a label exists in any profile. Pattern attributes without regard to upper and lower case.</summary>
    /// <returns>detect result</returns>
    /// <param name="pattern">pattern with wildcard</param>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    } //HasLabel
    /// <summary>
    /// F1: 'label' bool status inquiry process, maybe languageday dependent</summary>
    /// <param name="id">this element</param>
    /// <returns>bool value</returns>
    /// <param name="refObj">label object</param>
    /// <param name="pattern">name; empty = any name</param>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    } //GetLabelBoolValue
    /// <summary>
    /// F1: 'label' color inquiry process</summary>
    /// <param name="id">this element</param>
    /// <returns>color</returns>
    /// <param name="pattern">name; empty = any name</param>
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    } //GetLabelColor
    /// <value>
    /// label info</value>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        // The label info string is passed through unchanged.
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    /// <summary>
    /// F1: 'label' char count inquiry process; maybe languageday dependent</summary>
    /// <param name="id">this element</param>
    /// <returns>int value</returns>
    /// <param name="refObj">label object</param>
    /// <param name="pattern">name; empty = any name</param>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    } //GetLabelLongValue
    /// <summary>
    /// F1: 'label' character string value inquiry process, maybe languageday dependent</summary>
    /// <param name="id">this element</param>
    /// <returns>char sequence value</returns>
    /// <param name="refObj">label object</param>
    /// <param name="pattern">name; empty = any name</param>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    } //GetLabelStringValue
    /// <summary>
    /// Get a sorted list of all values of all met labels for the first language. Labels sorted by priority, values sorted by mod name.</summary>
    /// <param name="id">this element</param>
    /// <returns>value list</returns>
    /// <param name="mode">return only the ifirst value, ignoring unbox</param>
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    } //GetLabelValueList
    /// <summary>
    /// Get label.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    } //GetLabel
    /// <summary>
    /// Get a list of all builds of label bu pattern.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } //GetLabelValueByPattern
    /// <value>
    /// vector with modname and (bool, string, color) string</value>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    } //GetLabelNameValue
    /// <summary>
    /// Modify label values or symbolic names by their definition names, at MDR level.</summary>
    /// <param name="id">this element</param>
    /// <param name="seqName">name list</param>
    /// <param name="seqValue">value list</param>
    /// <param name="seqDefault">defaults list</param>
    /// <param name="checkCnstr">Check constraint.</param>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } //ModifyLabelValuesByName
    /// <summary>
    /// Get owned label value spec.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    } //GetOwnedLabelValSpec

    // MMAttachmentAble

    /// <summary>
    /// Get an attachment from an model element.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="pattern">specific pattern</param>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    } //GetAssignedAttachment
    /// <value>
    /// default attachment</value>
    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        // The new default attachment goes to the helper as given.
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    /// <value>
    /// attachment assign</value>
    public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    /// <summary>
    /// Get owned attachment.</summary>
    /// <param name="id">this element</param>
    /// <returns>obj. references sequence</returns>
    /// <param name="behaviourFlags">control options</param>
    public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    } //GetOwnedAttachment


    //-------- intern private impl

    //M2 Attribute: history
    //
    //get history value from view cache
    internal string GetHistoryValue()
    {
      // Reads the history from the view cache through the helper, not through a fresh request
      // built here.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    //M2 Attribute: net generic views
    //
    //execute comp2 c2: GetInfo; used by GetInfoByM2Attribute
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // Internal generic info request that other code uses for attribute-based lookups; all
      // parameters are forwarded unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } //GetInfo

    //execute comp2 c2: GetView
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      // Internal generic view request. It takes the same kind of view settings that the dedicated
      // getters above set by hand.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } //GetView
    /// <summary>
    /// Get the visible text length (from left): the left border is temporary set to zero.</summary>
    /// <param name="refObj">M2 attribute reference</param>
    /// <returns>value</returns>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } //GetVIInfoByM2Attribute
    /// <summary>
    /// Get the visible text length (from left): the left border is temporary set to zero.</summary>
    /// <param name="id">this element</param>
    /// <param name="kind">M2 attribute kind</param>
    /// <returns>value</returns>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } //GetVIInfoByVAttr
    /// <summary>
    /// Get an incoming view along a M2Attribute.</summary>
    /// <param name="refObj">M2 attribute refrenece</param>
    /// <returns>View value</returns>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } //GetViewByM2Attribute

    //private modelling utilities
    //

    //F2: tree
    //
    //execute comp2 c2: DTree; used by DTree
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // Internal access to the tree request via the client helper.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } //GetDTree
    /// <summary>
    /// Get the reference object of create modification DialogFolder</summary>
    /// <param name="ohFolder">dialog folder</param>
    /// <param name="role">content assign.</param>
    /// <param name="kVOcl">behavior class</param>
    /// <param name="kVAttr">view attribute</param>
    /// <returns>ARG_TreeArgNameAbleSelectDlgNode value</returns>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    } //GetDialogFolderCreate
    /// <summary>
    /// F2: modification flow value dialog hint</summary>
    /// <param name="id">this element</param>
    /// <param name="seqText">obj. value sequence</param>
    /// <param name="seqValue">string values</param>
    /// <param name="seqDefault">default flag</param>
    /// <param name="checkCnstr">check constraint</param>
    /// <returns>ARG_Ask value</returns>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } //GetModifyFlowValuesDlgCheck
    /// <summary>
    /// Get modify stereotype property value dialog closed.</summary>
    /// <param name="id">this element</param>
    /// <returns>ARG_ModifyTextValuesDlgInit value</returns>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    } //GetModifyFlowValuesDlgInit
    /// <summary>
    /// Get stereotype property value dialog closed.</summary>
    /// <param name="id">this element</param>
    /// <returns>ARG_TextReq value</returns>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    } //GetSTG
    /// <summary>
    /// F2: modification flow value dialog</summary>
    /// <param name="id">this element</param>
    /// <param name="seqText">obj. value sequence</param>
    /// <param name="seqValue">string values</param>
    /// <param name="seqDefault">default flag</param>
    /// <param name="checkCnstr">check constraint</param>
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } //ModifyFlowValuesDlg
    /// <summary>
    /// F2: modify stereotype property values dialog</summary>
    /// <param name="id">this element</param>
    /// <param name="seqName">name list</param>
    /// <param name="seqValue">value list</param>
    /// <param name="seqDefault">default list</param>
    /// <param name="checkCnstr">check constraint</param>
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    } //ModifySTG


    //constructor
    internal IMForeignKeyAbleImpl(SrvId id)
      : base(id) {}
  } // class IMForeignKeyAbleImpl
  #pragma warning restore
} // namespace
