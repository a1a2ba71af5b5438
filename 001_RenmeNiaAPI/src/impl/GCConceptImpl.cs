namespace RenmeNia.API.impl {
using System;
using System.Collections.Generic;
using util;
using srv;
using icw2elem;
using icw2model;
using icw2meta;
using icw2gc;
using icw2gcdia;
using icw2pres;
using icw2bc;
using icw2bp;
using icw2ac;
using icw2class;
using icw2dm;
using icw2ia;
using srv.protocol;
using Core;
using System.IO;

/// <summary>
/// A concept (in German: 'Begriff') is an abstract or general idea inferred or derived from specific instances, e.g. the concept 'Chair' generalizes chair instances.
/// </summary>
internal class GCConceptImpl : SrvId, GCConcept, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2elem.ELPictureAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2bc.BCPropertyAble, RenmeNia.API.icw2model.MERefAbleAsResource {
  #region ConceptShape Impl
  /// <summary>
  /// For Visio shape it is deprecated
  /// Returns or sets the concept shape.
  /// </summary>
  /// <remarks>
  /// GetConceptShape / SetConceptShape - GCConcept - Concept Shape
  /// Get concept shape for given concept type
  /// Remarks:
  /// - object remains completely under applications control. No sharing or linking
  /// or updating of stored meta info except when calling a corresponding command.
  /// - same persistency than concept.
  /// </remarks>
  public K_GC_CONCEPT_SHAPE ConceptShape {
    get { return ConceptShapeImpl(this); }
    set { SetConceptShapeImpl(this, value); }
  }
  /// <summary>
  /// Reads the concept shape. A Model context with a login takes the shape from the full entity
  /// record fetched by GetGCConceptImpl; every other context asks the server with a single InfoReq
  /// for ConceptShape.
  /// </summary>
  internal static K_GC_CONCEPT_SHAPE ConceptShapeImpl(GCConcept id) { 
    SrvConnection connection = id.Context.Connection;
    // Both conditions must hold. A Model context with no login falls through to the InfoReq path
    // below.
    if ((id.Context is Model) && (id.Context.Login != null)) {
      // GetGCConceptImpl returns null when the reply has no ARG header, so this dereference throws
      // NullReferenceException in that case.
      return GetGCConceptImpl(id).ConceptShape;
    }
    // This is an ARG telegram to SERVICES. The Put calls that follow write, in order, the class,
    // the command, the login, the element, the ARG header and the arguments, and the server reads
    // them back in that same order.
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.InfoReq);
    // With no login on the context a null login id is written, so the telegram keeps the same
    // shape either way.
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);        
    ARG_InfoIn Args = new ARG_InfoIn();
    Args.CWhat = K_CW2.ConceptShape;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    int requestId;
    K_ARGTAG argTag;
    // A reply without an ARG header raises a bare SystemException. argTag and requestId are read
    // only to advance past the header.
    if (!result.GetARGHeader(out argTag, out requestId)) {
      throw new SystemException();
    }
    ARG_Info output = new ARG_Info();
    output.Unmarshal(result, id.Context);
    // An empty SeqLong is treated as a failed request. Only the first value is used, and it is
    // cast to the enum without a range check.
    if (output.SeqLong.Count == 0) {
      throw new SystemException();
    }             
    return (K_GC_CONCEPT_SHAPE)output.SeqLong[0];
  }
  /// <summary>
  /// Writes the shape through the generic M2 attribute modify: one target element, one argument,
  /// with the enum value carried as Int32 in SeqEnumVal.
  /// </summary>
  internal static void SetConceptShapeImpl(GCConcept id, K_GC_CONCEPT_SHAPE val) {
    List<ELElement> seqOhRef = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
    // The cast throws InvalidCastException if the concept is not also an ELElement.
    seqOhRef.Add((ELElement)id);
    arg.Vattr = K_VATTR.GCConcept_ConceptShape;
    // IsMaintaining is false, as in every M2 attribute write in this class.
    arg.IsMaintaining = false;
    arg.SeqEnumVal.Add((Int32)val);
    seqArg.Add(arg);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhRef, seqArg);
  }
  #endregion
  #region IsAlreadyRealized Impl
  /// <summary>
  /// Returns if elements are already realized.
  /// </summary>
  /// <remarks>
  /// Info - GCConcept - Is Already Realized
  /// Check, if affected list of elements implement this concept.
  /// Remarks:
  /// - No transitive affection. Expansion of list has to be explicitly called by sub/super level commands.
  /// - Elements are sorted like in ordering of model area or folder.
  /// </remarks>
  public Boolean IsAlreadyRealized {
    get { return IsAlreadyRealizedImpl(this); }
  }
  /// <summary>
  /// Same InfoReq layout as ConceptShapeImpl, but the answer comes back in SeqBoolean. An empty
  /// SeqBoolean throws SystemException.
  /// </summary>
  internal static Boolean IsAlreadyRealizedImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.InfoReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);        
    ARG_InfoIn Args = new ARG_InfoIn();
    Args.CWhat = K_CW2.IsAlreadyRealized;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    int requestId;
    K_ARGTAG argTag;
    if (!result.GetARGHeader(out argTag, out requestId)) {
      throw new SystemException();
    }
    ARG_Info output = new ARG_Info();
    output.Unmarshal(result, id.Context);
    // An empty boolean list is not read as false; it throws instead.
    if (output.SeqBoolean.Count == 0) {
      throw new SystemException();
    }             
    return output.SeqBoolean[0];
  }
  #endregion
  #region IsRealizationAllowed Impl
  /// <summary>
  /// For Visio Shape it is deprecated
  /// Checks if this concept can be realized
  /// </summary>
  /// <remarks>
  /// Info - GCConcept - Is Realization Allowed
  /// Check, if realization of concept is allowed.
  /// </remarks>
  public Boolean IsRealizationAllowed {
    get { return IsRealizationAllowedImpl(this); }
  }
  /// <summary>
  /// InfoReq for IsRealizationAllowed. It uses the same header check and the same first-boolean
  /// rule as IsAlreadyRealizedImpl.
  /// </summary>
  internal static Boolean IsRealizationAllowedImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.InfoReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);        
    ARG_InfoIn Args = new ARG_InfoIn();
    Args.CWhat = K_CW2.IsRealizationAllowed;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    int requestId;
    K_ARGTAG argTag;
    if (!result.GetARGHeader(out argTag, out requestId)) {
      throw new SystemException();
    }
    ARG_Info output = new ARG_Info();
    output.Unmarshal(result, id.Context);
    if (output.SeqBoolean.Count == 0) {
      throw new SystemException();
    }             
    return output.SeqBoolean[0];
  }
  #endregion
  #region GetRealizingElement Impl
  /// <summary>
  /// Returns a sequence of realizing elements.
  /// </summary>
  /// <typeparam name="T">Generic Type T constrained on MMCommentContainerAble and can be assigned from the sequence</typeparam>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of realizing elements</returns>
  /// <remarks>
  /// View - GCConcept - Realizing Element
  /// Returns a Sequence of realizing elements.
  /// found by inverse navigating Concept Realizations.
  /// Remarks:
  /// - If a realized concept comes from semantic object - deemed as semantic directly not semantic transitive -
  /// then return realization element also as semantic.
  /// - if a realized concept comes from syntactic object return the realization element as syntactic.
  /// - One could say that in addition the realizing element also realizes the concept semantically and also
  /// syntactically.
  /// </remarks>
  public List<T> GetRealizingElement<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMCommentContainerAble {
    return GetRealizingElementImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Sets a realizing element for this concept.
  /// </summary>
  /// <param name="newVal">The sequence of realizing elements.</param>
  /// <remarks>
  /// Modify on M2 for multivalued attributes
  /// Remarks:
  /// - For valid combinations see matrix of M2 connections.
  /// </remarks>
  public void SetRealizingElement(List<MMCommentContainerAble> newVal) {
    SetRealizingElementImpl(this, newVal);
  }
  /// <summary>
  /// ViewReq for realizing elements. VoclTrg is set to typeof(T), so the server returns only
  /// elements that conform to T.
  /// </summary>
  internal static List<T> GetRealizingElementImpl<T>(
    GCConcept id, params K_CONTROL_OPTION[] behaviourFlags) 
  where T : MMCommentContainerAble {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(T); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.RealizingElement;
    // The defaults are a non-exact type match and no server-side sorting. Only ExactReturnType
    // changes anything here.
    Args.IsExact = false;
    Args.SortIt = false;
    // 10000007 is the read comparison value listed in the cmp documentation on GetView. Every view
    // in this class uses it.
    Args.Cmp = 10000007;
    // Flags are checked one at a time, in the order given. Unsorted or SimplePattern throws
    // ArgumentOutOfRangeException even when ExactReturnType came before it, so no request is sent.
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
        Args.IsExact = true;
      }
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags", 
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags",
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
    }
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    // Unlike the InfoReq paths, the reply is read as an id sequence without a separate header
    // check.
    return result.GetSequenceId<T>(id.Context);
  }
  /// <summary>
  /// Replaces the realizing elements through the M2 attribute modify. A null list sends the
  /// attribute with no values. Each entry is cast to ELElement, so an entry that is not an
  /// ELElement throws InvalidCastException before anything is sent.
  /// </summary>
  internal static void SetRealizingElementImpl(GCConcept id, List<MMCommentContainerAble> vals) {
    List<ELElement> seqOhRef = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
    seqOhRef.Add((ELElement)id);
    arg.Vattr = K_VATTR.GCConcept_RealizingElement;
    arg.IsMaintaining = false;
    if (vals != null) {
      for (Int32 i = 0; i < vals.Count; i++) {
        arg.SeqOhVal.Add((ELElement)vals[i]);
      }
    }
    seqArg.Add(arg);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhRef, seqArg);
  }
  #endregion
  #region GetConceptRealizationFromElement Impl
  /// <summary>
  /// Returns the concept reference from realizing element.
  /// presupposes that element is concept realizing element instance of this concept.
  /// </summary>
  /// <param name="refObj">A Comment Container that can implement the Concept</param>
  /// <returns>The concept realization object</returns>
  /// <remarks>
  /// Helper for View - GCConcept - Realizing Element
  /// Returns the concept realization object.
  /// found by inverse navigating Concept Realizations.
  /// Remarks:
  /// - If a realized concept comes from semantic object - deemed as semantic directly not semantic transitive -
  /// then return realization element also as semantic.
  /// - if a realized concept comes from syntactic object return the realization element as syntactic.
  /// - One could say that in addition the realizing element also realizes the concept semantically and also
  /// syntactically.
  /// </remarks>
  public GCConceptRealization GetConceptRealizationFromElement(MMCommentContainerAble refObj) {
    return GetConceptRealizationFromElementImpl(this, refObj);
  }
  /// <summary>
  /// ViewReq with refObj as OhRef. It returns the first GCConceptRealization in the reply, or null
  /// when the reply sequence is empty.
  /// </summary>
  internal static GCConceptRealization GetConceptRealizationFromElementImpl(GCConcept id, MMCommentContainerAble refObj) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConceptRealization);
    Args.VWhat = K_VW2.ConceptRealizationFromElement;
    Args.Cmp = 10000007;
    Args.OhRef = refObj;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    GCConceptRealization returnVal = null;
    List<GCConceptRealization> seqId = 
      result.GetSequenceId<GCConceptRealization>(id.Context);
    if (seqId.Count > 0) {
      returnVal = seqId[0];
    }
    return returnVal;
  }
  #endregion
  #region GetNestedConceptsByPresentation Impl
  /// <summary>
  /// Returns a sequence of all nested owned concepts in presentation tree.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sorted sequence of presentation element conforming to GetOwnedElement.</returns>
  /// <remarks>
  /// View - GCConcept - Nested Concepts By Presentation
  /// Returns a sequence of all nested owned concepts in presentation tree.
  /// Remarks:
  /// - Useful for e.g. recognizing and collapsing concept shapes in diagram trees.
  /// </remarks>
  public List<GCConcept> GetNestedConceptsByPresentation(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return GetNestedConceptsByPresentationImpl(this, behaviourFlags);
  }
  /// <summary>
  /// Nested concepts are sorted by default, which differs from GetRealizingElementImpl. Unsorted
  /// turns sorting off; ExactReturnType and SimplePattern throw ArgumentOutOfRangeException.
  /// </summary>
  internal static List<GCConcept> GetNestedConceptsByPresentationImpl(
    GCConcept id, params K_CONTROL_OPTION[] behaviourFlags) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConcept); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.NestedConceptsByPresentation;
    Args.IsExact = false;
    Args.SortIt = true;
    Args.Cmp = 10000007;
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
        Args.SortIt = false;
      }
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags", 
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags",
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
    }
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    return result.GetSequenceId<GCConcept>(id.Context);
  }
  #endregion
  #region GetNestedConceptsByDiagram Impl
  /// <summary>
  /// Returns a sequence of all nested realized concepts on a diagram.
  /// </summary>
  /// <param name="refObj">The diagram (only this diagram is examined).</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sorted sequence of presentation element conforming to GetOwnedElement.</returns>
  /// <remarks>
  /// View - GCConcept - Nested Concepts By Diagram
  /// Returns a sequence of all nested realized concepts on a diagram.
  /// Remarks:
  /// - Useful for e.g. recognizing and collapsing concept shapes in diagram trees.
  /// </remarks>
  public List<GCConcept> GetNestedConceptsByDiagram(
    GCDia refObj, params K_CONTROL_OPTION[] behaviourFlags) {
    return GetNestedConceptsByDiagramImpl(this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Same flag rules as GetNestedConceptsByPresentationImpl. The diagram travels in OhRef and
  /// limits the view to that one diagram.
  /// </summary>
  internal static List<GCConcept> GetNestedConceptsByDiagramImpl(
    GCConcept id, GCDia refObj, params K_CONTROL_OPTION[] behaviourFlags) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConcept); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.NestedConceptsByDiagram;
    Args.IsExact = false;
    Args.SortIt = true;
    Args.Cmp = 10000007;
    // A null diagram is passed on unchanged. What the server does with it is decided by the
    // server.
    Args.OhRef = refObj;
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
        Args.SortIt = false;
      }
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags", 
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
        throw new ArgumentOutOfRangeException(
          "behaviourFlags",
          InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
        );
      }
    }
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    return result.GetSequenceId<GCConcept>(id.Context);
  }
  #endregion
  #region AddRealizingElements Impl
  /// <summary>
  /// Add a sequence of realizing elements.
  /// </summary>
  /// <param name="seqRealizingElement">The sequence of realizing elements to add.</param>
  /// <remarks>
  /// Command - GCConcept - Add Realizing Elements
  /// Add a sequence of realizing elements.
  /// Remarks:
  /// - If realizing element is rule add also realization rule with concept.
  /// - If realizing element is activity-path add also fromto object with concept.
  /// </remarks>
  public void AddRealizingElements(IList<MMCommentContainerAble> seqRealizingElement) {
    AddRealizingElementsImpl(this, seqRealizingElement);
  }
  /// <summary>
  /// Command telegram (ELCmd) addressed to the GCConcept class. The context's command sequence id
  /// and name are written before the login and element, so the server can attach the change to the
  /// current command sequence.
  /// </summary>
  internal static void AddRealizingElementsImpl(GCConcept id, IList<MMCommentContainerAble> seqRealizingElement) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELCmd, 
      SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.GCConcept);
    telegram.PutEnum<K_CMD>(K_CMD.AddRealizingElementsCmd);
    telegram.PutTString(id.Context.CommandSequenceId);
    telegram.PutTString(id.Context.CommandSequenceName);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_GCRealizingElements args = new ARG_GCRealizingElements();
    // A null list sends an empty sequence rather than failing on the client.
    if (seqRealizingElement != null) {
      args.SeqRealizingElement.AddRange(seqRealizingElement);
    }
    telegram.PutARGHeader(args);
    args.Marshal(telegram);
    // The reply is discarded; server-side failures surface only through SendAndReceive.
    connection.SendAndReceive(telegram);
  }
  #endregion
  #region RemoveRealizingElements Impl
  /// <summary>
  /// Remove a sequence of realizing elements.
  /// </summary>
  /// <param name="seqRealizingElement">The sequence of realizing elements to remove.</param>
  /// <remarks>
  /// Command - GCConcept - Remove Realizing Elements
  /// Remove a sequence of realizing elements.
  /// Remarks:
  /// - If realizing element is rule remove also realization rule with concept.
  /// - If realizing element is activity-path remove also fromto object with concept.
  /// </remarks>
  public void RemoveRealizingElements(IList<MMCommentContainerAble> seqRealizingElement) {
    RemoveRealizingElementsImpl(this, seqRealizingElement);
  }
  /// <summary>
  /// Identical layout to AddRealizingElementsImpl; only the command differs.
  /// </summary>
  internal static void RemoveRealizingElementsImpl(GCConcept id, IList<MMCommentContainerAble> seqRealizingElement) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELCmd, 
      SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.GCConcept);
    telegram.PutEnum<K_CMD>(K_CMD.RemoveRealizingElementsCmd);
    telegram.PutTString(id.Context.CommandSequenceId);
    telegram.PutTString(id.Context.CommandSequenceName);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_GCRealizingElements args = new ARG_GCRealizingElements();
    if (seqRealizingElement != null) {
      args.SeqRealizingElement.AddRange(seqRealizingElement);
    }
    telegram.PutARGHeader(args);
    args.Marshal(telegram);
    connection.SendAndReceive(telegram);
  }
  #endregion
  #region ReplaceRealizingElements Impl
  /// <summary>
  /// Remove all realizing elements and add the given sequence of realizing elements.
  /// </summary>
  /// <param name="seqRealizingElement">The new sequence of realizing elements.</param>
  /// <remarks>
  /// Command - GCConcept - Replace Realizing Elements
  /// Remove all realizing elements and add a new sequence of realizing elements.
  /// Remarks:
  /// - If realizing element is rule remove also realization rule with concept.
  /// - If realizing element is activity-path replace also fromto object with concept.
  /// </remarks>
  public void ReplaceRealizingElements(IList<MMCommentContainerAble> seqRealizingElement) {
    ReplaceRealizingElementsImpl(this, seqRealizingElement);
  }
  /// <summary>
  /// Identical layout to AddRealizingElementsImpl, with the replace command. An empty or null list
  /// asks the server to replace all realizing elements with none.
  /// </summary>
  internal static void ReplaceRealizingElementsImpl(GCConcept id, IList<MMCommentContainerAble> seqRealizingElement) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELCmd, 
      SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.GCConcept);
    telegram.PutEnum<K_CMD>(K_CMD.ReplaceRealizingElementsCmd);
    telegram.PutTString(id.Context.CommandSequenceId);
    telegram.PutTString(id.Context.CommandSequenceName);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_GCRealizingElements args = new ARG_GCRealizingElements();
    if (seqRealizingElement != null) {
      args.SeqRealizingElement.AddRange(seqRealizingElement);
    }
    telegram.PutARGHeader(args);
    args.Marshal(telegram);
    connection.SendAndReceive(telegram);
  }
  #endregion
  #region IncomingConceptRealization Impl
  /// <summary>
  /// Returns a sequence of Concept Realizations pointing to this concept.
  /// </summary>
  /// <remarks>
  /// View - GCConcept - Incoming Concept Realization
  /// Returns a sequence of Concept Realizations pointing to this concept.
  /// </remarks>
  public List<GCConceptRealization> IncomingConceptRealization {
    get { return IncomingConceptRealizationImpl(this); }
  }
  /// <summary>
  /// Unsorted, non-exact view of the realizations that point at this concept. It takes no caller
  /// flags.
  /// </summary>
  internal static List<GCConceptRealization> IncomingConceptRealizationImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConceptRealization); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.IncomingConceptRealization;
    Args.IsExact = false;
    Args.SortIt = false;
    Args.Cmp = 10000007;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    return result.GetSequenceId<GCConceptRealization>(id.Context);
  }
  #endregion
  #region OwnedConcept Impl
  /// <summary>
  /// Returns a sequence of GC/M2Concept owned by this GC/M2Concept.
  /// </summary>
  /// <remarks>
  /// View - GCConcept - Owned Concept
  /// Returns a sequence of GC/M2Concept owned by this GC/M2Concept.
  /// </remarks>
  public List<GCConcept> OwnedConcept {
    get { return OwnedConceptImpl(this); }
  }
  /// <summary>
  /// Unsorted, non-exact view of directly owned concepts, with the same fixed arguments as
  /// IncomingConceptRealizationImpl.
  /// </summary>
  internal static List<GCConcept> OwnedConceptImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConcept); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.OwnedConcept;
    Args.IsExact = false;
    Args.SortIt = false;
    Args.Cmp = 10000007;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    return result.GetSequenceId<GCConcept>(id.Context);
  }
  #endregion
  #region StartDynDia Impl
  /// <summary>
  /// Returns Dynamic Diagram
  /// </summary>
  /// <remarks>
  /// View - GCConcept - Start Dyn Dia
  /// </remarks>
  public List<GCDynDia> StartDynDia {
    get { return StartDynDiaImpl(this); }
  }
  /// <summary>
  /// Unsorted, non-exact view of dynamic diagrams, with the same fixed arguments.
  /// </summary>
  internal static List<GCDynDia> StartDynDiaImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCDynDia); // mandatory for M2 classes, otherwise VoclTrg is from argument.
    Args.VWhat = K_VW2.StartDynDia;
    Args.IsExact = false;
    Args.SortIt = false;
    Args.Cmp = 10000007;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    return result.GetSequenceId<GCDynDia>(id.Context);
  }
  #endregion
  #region OwningConcept Impl
  /// <summary>
  /// Returns the owning concept ref if existing.
  /// </summary>
  /// <remarks>
  /// Helper for View - GCConcept - Owned Concept
  /// Returns the owning concept ref if existing.
  /// </remarks>
  public GCConcept OwningConcept {
    get { return OwningConceptImpl(this); }
  }
  /// <summary>
  /// Returns the first concept in the reply, or null when there is no owning concept.
  /// </summary>
  internal static GCConcept OwningConceptImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telegram.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    ARG_View Args = new ARG_View();
    Args.VoclTrg = typeof(GCConcept);
    Args.VWhat = K_VW2.OwningConcept;
    Args.Cmp = 10000007;
    telegram.PutARGHeader(Args);
    Args.Marshal(telegram);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    GCConcept returnVal = null;
    List<GCConcept> seqId = 
      result.GetSequenceId<GCConcept>(id.Context);
    if (seqId.Count > 0) {
      returnVal = seqId[0];
    }
    return returnVal;
  }
  #endregion
  #region ADReferenceAble Impl
  /// <summary>
  /// Returns the reference container.
  /// When an M2 connection has dynamically computed opposite ends, then the first
  /// one in the sequence is the traversed one.
  /// </summary>
  /// <remarks>
  /// View - ADReferenceAble - Reference Container
  /// Returns the reference container.
  /// When an M2 connection has dynamically computed opposite ends, then the first
  /// one in the sequence is the traversed one.
  /// </remarks>
  public List<T> GetReferenceContainer<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEReferenceContainerAble {
    return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
  }

  public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
    ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
  }
  #endregion
  #region BCRefAbleAsProperty Impl
  /// <summary>
  /// Returns possible set.
  /// </summary>
  /// <remarks>
  /// Direct - BCPropertyAble - Property Sets Assigned
  /// Returns possible set
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - BCPropertyAble - Property Sets Assigned
  /// Modifies possible set.
  /// </remarks>
  public List<BCPropertySet> PropertySetsAssigned {
    get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
    set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
  }

  /// <summary>
  /// Returns a sequence of properties directly owned by this property able element.
  /// </summary>
  /// <remarks>
  /// View - BCPropertyAble - Owned Ad Hoc Property
  /// Returns a sequence of properties directly owned by this property able element.
  /// </remarks>
  public List<BCProperty> GetOwnedAdHocProperty(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of property sets directly assigned to this property able element.
  /// </summary>
  /// <remarks>
  /// View - BCPropertyAble - Assigned Property Set
  /// Returns a sequence of property sets directly assigned to this property able element.
  /// </remarks>
  public List<BCPropertySetRefElem> GetAssignedPropertySet(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
  }
  #endregion
  #region MERefAbleAsResource Impl
  /// <summary>
  /// Returns or sets costs per time of this element.
  /// </summary>
  /// <value>Costs per time of this element.</value>
  /// <remarks>
  /// Direct - MERefAbleAsResource - Costs Per Time
  /// Returns costs per time of this element.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MERefAbleAsResource - Costs Per Time
  /// Modifies costs per time attribute.
  /// </remarks>
  public Int32 CostsPerTime {
    get { return MERefAbleAsResourceImpl.CostsPerTimeImpl(this); }
    set { MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this, value); }
  }

  /// <summary>
  /// Returns a sequence of lanes assigned to this resource.
  /// </summary>
  /// <remarks>
  /// View - MERefAbleAsResource - Lane With Resource
  /// Returns a sequence of lanes assigned to this resource.
  /// </remarks>
  public List<BPLane> LaneWithResource {
    get { return MERefAbleAsResourceImpl.LaneWithResourceImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of process assigned to this resource.
  /// </summary>
  /// <remarks>
  /// View - MERefAbleAsResource - Process
  /// Returns a sequence of process assigned to this resource.
  /// </remarks>
  public List<BPProcess> Process {
    get { return MERefAbleAsResourceImpl.ProcessImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of participants assigned to this resource as role.
  /// </summary>
  /// <remarks>
  /// View - MERefAbleAsResource - Participant In Role
  /// Returns a sequence of participants assigned to this resource as role.
  /// </remarks>
  public List<BPParticipant> ParticipantInRole {
    get { return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of participants assigned to this resource as entity.
  /// </summary>
  /// <remarks>
  /// View - MERefAbleAsResource - Participant As Entity
  /// Returns a sequence of participants assigned to this resource as entity.
  /// </remarks>
  public List<BPParticipant> ParticipantAsEntity {
    get { return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of resource roles assigned to this resource.
  /// </summary>
  /// <remarks>
  /// View - MERefAbleAsResource - ResourceRole
  /// Returns a sequence of resource roles assigned to this resource.
  /// </remarks>
  public List<T> GetResourceRole<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : BPResourceRole {
    return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region GCNode Impl
  /// <summary>
  /// Returns a sequence of GCNode elements which are directly connected to this node
  /// and serving as predecessor in the connection.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Directly Connected Predecessors
  /// Returns a sequence of GCNode elements which are directly connected to this node
  /// and serving as predecessor in the connection.
  /// </remarks>
  public List<T> GetDirectlyConnectedPredecessors<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : GCNode {
    return GCNodeImpl.GetDirectlyConnectedPredecessorsImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of GCNode elements which are directly connected to this node
  /// and which are successor of this node in the connection.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Directly Connected Successors
  /// Returns a sequence of GCNode elements which are directly connected to this node
  /// and which are successor of this node in the connection.
  /// </remarks>
  public List<T> GetDirectlyConnectedSuccessors<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : GCNode {
    return GCNodeImpl.GetDirectlyConnectedSuccessorsImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Return a sequence of Concepts realize this node.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Container Concepts
  /// Return a sequence of Concepts realize this node.
  /// </remarks>
  public List<GCConcept> GetContainerConceptsByPresentation() {
    return GCNodeImpl.GetContainerConceptsByPresentationImpl(this);
  }

  /// <summary>
  /// Returns a sequence of outgoing connection.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Outgoing Connection
  /// Returns a sequence of outgoing connection.
  /// </remarks>
  public List<GCConceptConnection> OutgoingConnection {
    get { return GCNodeImpl.OutgoingConnectionImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of incoming connection.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Incoming Connection
  /// Returns a sequence of incoming connection.
  /// </remarks>
  public List<GCConceptConnection> IncomingConnection {
    get { return GCNodeImpl.IncomingConnectionImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of Dynamic Dia which are cached.
  /// </summary>
  /// <remarks>
  /// View - GCNode - Ignored Dyn Dia
  /// Returns a sequence of Dynamic Dia which are cached.
  /// </remarks>
  public List<GCDynDia> IgnoredDynDia {
    get { return GCNodeImpl.IgnoredDynDiaImpl(this); }
  }
  #endregion
  #region ADClientAble Impl
  /// <summary>
  /// Returns clientKind.
  /// </summary>
  /// <remarks>
  /// Direct - ADClientAble - Client Kind
  /// Returns clientKind.
  /// </remarks>
  public Int32 ClientKind {
    get { return ADClientAbleImpl.ClientKindImpl(this); }
  }

  /// <summary>
  /// Returns logic object using M2 definition.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - Logic
  /// Returns logic object using M2 definition.
  /// </remarks>
  public List<T> GetLogic<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADClientAble {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the Presentation Context assigned to the element.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - Presentation Context
  /// Returns the Presentation Context assigned to the element.
  /// </remarks>
  public PRPresContext PresentationContext {
    get { return ADClientAbleImpl.PresentationContextImpl(this); }
  }

  /// <summary>
  /// Returns the annotation tree.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - Annotation Tree
  /// Returns the annotation tree.
  /// </remarks>
  public List<ARG_AnnotationNode> GetAnnotationTree() {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }

  /// <summary>
  /// Returns ohWhereTo objects in dependence of context object :
  /// project/package/diagram/text/search/.GPQ objects.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - Config Client Jump
  /// Returns ohWhereTo objects in dependence of context object :
  /// project/package/diagram/text/search/.GPQ objects.
  /// </remarks>
  public ARG_ConfigClientJumpOut GetConfigClientJump(
    MMProfile ohProfile,
    ADClientAble ohMeta,
    K_CTREE kCTree,
    Boolean isReverse) {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }

  /// <summary>
  /// Returns a sequence of profiles of GPQ.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - Config Client Profile List
  /// Returns a sequence of profiles of GPQ.
  /// </remarks>
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
    K_CTREE kCTree) {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }

  /// <summary>
  /// Returns a the content to highlight based on a pattern and a selection of M2 classifiers.
  /// </summary>
  /// <param name="ohM2Class">Optional</param>
  /// <remarks>
  /// Info - ADClientAble - Find Profile Content
  /// Returns a the content to highlight based on a pattern and a selection of M2 classifiers.
  /// </remarks>
  public List<ARG_FindProfileContentOut> GetFindProfileContent(
    K_CTREE kCTree,
    String strPattern,
    Boolean isCaseSensitive,
    MM2Class ohM2Class) {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }

  /// <summary>
  /// Returns the data for invoke modify expression dialog from .GPQ.
  /// Profile-Nr.: Element-Nr.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - Modify Expression Dlg Init
  /// Returns the data for invoke modify expression dialog from .GPQ.
  /// Profile-Nr.: Element-Nr.
  /// </remarks>
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }

  /// <summary>
  /// Returns a name and value pairs for strings in statusline for different mode argument
  /// values
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - Status Info
  /// Returns a name and value pairs for strings in statusline for different mode argument
  /// values
  /// </remarks>
  public ARG_ADStatusInfoOut GetStatusInfo(
    IList<K_STATUSLINE> seqMode) {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }

  /// <summary>
  /// Returns the where and which object dependent on gbrowser command context.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - XBrowser Jump Context
  /// Returns the where and which object dependent on gbrowser command context.
  /// </remarks>
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
    K_CLIENT_LOCATION kLocation,
    ADClientAble ohContext) {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }

  /// <summary>
  /// Returns the where and which object dependent on browser command context.
  /// </summary>
  /// <remarks>
  /// Info - ADClientAble - XBrowser Jump
  /// Returns the where and which object dependent on browser command context.
  /// </remarks>
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }

  /// <summary>
  /// Invokes modify expression dialog from .GPQ.
  /// Profile-Nr.: Element-Nr.
  /// </summary>
  /// <remarks>
  /// Command - ADClientAble - Modify Expression Dlg
  /// Invokes modify expression dialog from .GPQ.
  /// Profile-Nr.: Element-Nr.
  /// </remarks>
  public void ModifyExpressionDlg(String item) {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }

  /// <summary>
  /// Returns optional idle annotation.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - Annotation
  /// Returns optional idle annotation.
  /// </remarks>
  public List<ADAnnotation> Annotation {
    get { return ADClientAbleImpl.AnnotationImpl(this); }
  }

  /// <summary>
  /// Returns model element per client.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - Section
  /// Returns model element per client.
  /// </remarks>
  public List<MESection> Section {
    get { return ADClientAbleImpl.SectionImpl(this); }
  }

  /// <summary>
  /// Returns a sequence analysis diagrams starting at this model element.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - Start Analysis Dia
  /// Returns a sequence analysis diagrams starting at this model element.
  /// </remarks>
  public List<PRAnalysisDia> StartAnalysisDia {
    get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// Returns a sequence analysis diagrams ending at this model element.
  /// </summary>
  /// <remarks>
  /// View - ADClientAble - End Analysis Dia
  /// Returns a sequence analysis diagrams ending at this model element.
  /// </remarks>
  public List<PRAnalysisDia> EndAnalysisDia {
    get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of element list as well as visibility information of all
  /// those elements being related to this model element by a relations hip which has an
  /// attribute with a given meta attribute.
  /// </summary>
  /// <remarks>
  /// Modify on M2 for multivalued attributes using visibility - ADClientAble - Modify By M2 Attr Ohvalue List
  /// Returns a sequence with visibility information of all those elements being related
  /// to this model element.
  /// If kVAttr is K_VATTR.UNKNOWN the complete path is returned.
  /// </remarks>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
    K_VATTR kVAttr,
    Type kVOcl,
    Boolean isExact) {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

  /// <summary>
  /// Invokes modify folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented tree dialogue arguments are returned.
  /// </summary>
  /// <remarks>
  /// Helper for Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Modify Dialog Folder Create
  /// Invokes create folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented tree dialogue arguments are returned.
  /// </remarks>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
    ELM2Class ohFolder,
    K_CONTASGN role,
    Type kVOcl,
    K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// Invokes create folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented, all semantic folders are returned.
  /// </summary>
  /// <remarks>
  /// Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Modify Dialog Folder Tab Dlg Init
  /// Invokes create folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented, all semantic folders are returned.
  /// </remarks>
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
    ELM2Class ohFolder,
    K_CONTASGN role,
    Type kVOcl,
    K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// Returns the data for invoke modify name dialog.
  /// </summary>
  /// <remarks>
  /// Helper for Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Modify Name Dlg Init
  /// Returns the data for invoke modify name dialog.
  /// </remarks>
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }

  /// <summary>
  /// Returns the delete target used in a tree dialog.
  /// Additionally returns a list of sub delete objects.
  /// For generic reasons only M2AgentFolder, M2Appl, M2Consultant supports this method at the moment.
  /// strValue is optional. For all others use the simple version above.
  /// </summary>
  /// <remarks>
  /// Helper for Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Tab Cell Modify Delete
  /// Returns the delete target used in a tree dialog.
  /// Additionally returns a list of sub delete objects.
  /// For generic reasons only M2AgentFolder, M2Appl, M2Consultant supports this method at the moment.
  /// strValue is optional. For all others use the simple version above.
  /// </remarks>
  public ARG_DeleteReq GetTabCellModifyDelete(
    MM2TypedElement ohCell,
    String strValue,
    IList<ADClientAble> seqValue) {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }

  /// <summary>
  /// Create a combobox object list for tabular element editing dialog for the given pattern.
  /// and optionally also a name string with a given fixed delimiter.
  /// For generic reasons only M2AgentFolder, M2Appl, M2Consultant supports this method at the moment.
  /// </summary>
  /// <remarks>
  /// Helper for Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Tab Cell Object List
  /// Create a combobox object list for tabular element editing dialog for the given pattern and optionally also a name string with a given fixed delimiter.
  /// For generic reasons only M2AgentFolder, M2Appl, M2Consultant supports this method at the moment.
  /// </remarks>
  public ARG_TabCellObjectList GetTabCellObjectList(
    MM2TypedElement ohCell,
    String strPattern,
    Boolean withName) {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }

  /// <summary>
  /// Returns the tab cell argument dependent on the given element.
  /// Used for node selection dependent editing of property value cell content.
  /// This function is mainly used for better error tracking.
  /// </summary>
  /// <remarks>
  /// Info - ADM2AttrModifyAble - Tab Cell
  /// Returns the tab cell argument dependent on the given element.
  /// Used for node selection dependent editing of property value cell content.
  /// This function is mainly used for better error tracking.
  /// </remarks>
  public ARG_TabCell GetTabCell(ELElement item) {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }

  /// <summary>
  /// Create a tab object list for tabular element creation - tree filling dialog for the given pattern.
  /// and optionally also a name string with a given fixed delimiter.
  /// </summary>
  /// <remarks>
  /// Info - ADM2AttrModifyAble - Tab Create Template Object List
  /// Create a tab object list for tabular element creation - tree filling dialog for the given pattern and optionally also a name string with a given fixed delimiter.
  /// </remarks>
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
    MMCreateTemplate ohTmpl,
    Type kVOcl,
    K_VATTR kVAttr,
    String strPattern,
    Boolean withName) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }

  /// <summary>
  /// Create a default templates list for the given create.
  /// All possible create templates if strType is empty else only filtered create templates.
  /// </summary>
  /// <remarks>
  /// VObject Create - ADM2AttrModifyAble - Tab Create Template
  /// Create a default templates list for the given create. All possible create templates
  /// if strType is empty else only filtered create templates.
  /// </remarks>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
    Type kVOcl,
    Boolean isExact,
    K_VATTR kVAttr,
    String strType,
    String strAttr,
    ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    String strColorLabel,
    Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Create row type combobox list for typed tabular element editing dialog.
  /// </summary>
  /// <remarks>
  /// Info - ADM2AttrModifyAble - Tab Element Relationship Type List
  /// Create row type combobox list for typed tabular element editing dialog.
  /// </remarks>
  public List<ARG_TabType> GetTabElementRelshipTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }

  /// <summary>
  /// Returns element column property value edit dialog attributes as a whole.
  /// This function is mainly used for given many-to-many relationship type selection.
  /// </summary>
  /// <remarks>
  /// Typed Tab Editing - ADM2AttrModifyAble - Tab Element
  /// Returns element column property value edit dialog attributes as a whole.
  /// This function is mainly used for given many-to-many relationship type selection.
  /// </remarks>
  public ARG_TabElement GetTabElement(
    Boolean wantColor,
    String strColorLabel,
    Boolean wantText,
    IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  /// <summary>
  /// Returns typed element row list for tabular element editing with a default
  /// value.
  /// </summary>
  /// <remarks>
  /// Typed Tab Editing - ADM2AttrModifyAble - Tab Element Row List
  /// Returns typed element row list for tabular element editing with a default
  /// value.
  /// </remarks>
  public ARG_TabElementRowList GetTabElementRowList(
    Boolean wantColor,
    String strColorLabel,
    Boolean wantText,
    IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  /// <summary>
  /// Create row type combobox list for typed tabular element editing dialog for X protocol.
  /// </summary>
  /// <remarks>
  /// Info - ADM2AttrModifyAble - Tab Element Row Type List
  /// Create row type combobox list for typed tabular element editing dialog for X protocol.
  /// </remarks>
  public List<ARG_TabType> GetTabElementRowTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }

  /// <summary>
  /// Create a default row list for the given relationship type and model context.
  /// </summary>
  /// <remarks>
  /// Typed Tab Editing - ADM2AttrModifyAble - Tab Relship List
  /// Create a default row list for the given relationship type and model context.
  /// </remarks>
  public ARG_TabRowList GetTabRelshipList(
    Type kVOcl,
    Boolean isExact,
    K_VATTR kVAttr,
    String strType,
    String strAttr,
    ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    String strColorLabel,
    Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Create a default row list for the given element type and model context.
  /// </summary>
  /// <remarks>
  /// Typed Tab Editing - ADM2AttrModifyAble - Tab Row List
  /// Create a default row list for the given element type and model context.
  /// </remarks>
  public ARG_TabRowList GetTabRowList(
    Type kVOcl,
    Boolean isExact,
    K_VATTR kVAttr,
    String strType,
    String strAttr,
    ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    String strColorLabel,
    Boolean wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  /// <summary>
  /// Returns tabular element content edit dialog information for given subordinated element creation.
  /// 
  /// param bool wantColor=false
  /// 
  /// param string strColorLabel=''
  /// 
  /// param bool wantTemplate=false
  /// </summary>
  /// <remarks>
  /// Info - ADM2AttrModifyAble - XTab Element Content
  /// Returns tabular element content edit dialog information for given subordinated element creation.
  /// 
  /// param bool wantColor=false
  /// 
  /// param string strColorLabel=''
  /// 
  /// param bool wantTemplate=false
  /// </remarks>
  public ARG_XTabElementContentOut GetXTabElementContent(
    Boolean wantColor,
    String strColorLabel,
    Boolean wantTemplate,
    IList<Type> seqType) {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }

  /// <summary>
  /// Modifies relative values per model attribute.
  /// </summary>
  /// <remarks>
  /// Low-Level Command - ADM2AttrModifyAble - F2 Modify By M2 Attr
  /// Modifies relative values per model attribute.
  /// </remarks>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  /// <summary>
  /// Modify tab cell dependent on the given element and delete and optional create elements.
  /// strValue is optional. For all others use the simple version above.
  /// </summary>
  /// <remarks>
  /// Helper for Modify on M2 for multivalued attributes - ADM2AttrModifyAble - Tab Cell Modify
  /// Modify tab cell dependent on the given element and delete and optional create elements.
  /// </remarks>
  public void TabCellModify(
    MM2TypedElement ohCell,
    String strValue,
    IList<ADClientAble> seqValue) {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }

  /// <summary>
  /// Create the element using the create template and optionally modify the element if seqElem.Count > 0.
  /// This command is designed for TabRow with CreateTemplate.
  /// </summary>
  /// <remarks>
  /// Helper for Typed Tab Editing - ADM2AttrModifyAble - Tab Create Template
  /// Create the element using the create template and optionally modify the element if
  /// seqElem.Count > 0.
  /// This command is designed for TabRow with CreateTemplate.
  /// </remarks>
  public List<ADClientAble> TabCreateTemplate(
    MMCreateTemplate ohTmpl,
    Type kVOcl,
    K_VATTR kVAttr,
    IList<ADClientAble> seqElem) {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }

  /// <summary>
  /// Modifies an element by a typed sequence of attributes defined by kVOcl and modifies the row sequences.
  /// </summary>
  /// <remarks>
  /// Helper for Typed Tab Editing - ADM2AttrModifyAble - Tab Element Modify
  /// Modifies an element by a typed sequence of attributes defined by kVOcl and modifies
  /// the row sequences.
  /// </remarks>
  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }
  #endregion
  #region ELElement Impl
  /// <summary>
  /// Returns ohElement.
  /// </summary>
  /// <remarks>
  /// Direct - ELElement - Client Id
  /// Returns ohElement.
  /// </remarks>
  public Int32 ClientId {
    get { return ELElementImpl.ClientIdImpl(this); }
  }

  /// <summary>
  /// Returns or sets an info if unit is resolved.
  /// </summary>
  /// <value>An info whether this unit is resolved.</value>
  /// <remarks>
  /// Direct - ELElement - Is Unresolved
  /// Info if unit is resolved.
  /// </remarks>
  /// <remarks>
  /// Modify on M2 for multivalued attributes - ELElement - Unresolved
  /// Resolve or unresolved unit in bdiagnose project by given value.
  /// </remarks>
  public Boolean IsUnresolved {
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this, value); }
  }

  /// <summary>
  /// Returns the bitmap if present as described in metamodel configuration.
  /// </summary>
  /// <value>Bitmap if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Bitmap
  /// Returns the bitmaps if present as described in metamodel configuration.
  /// </remarks>
  public String DisplayBitmap {
    get { return ELElementImpl.DisplayBitmapImpl(this); }
  }

  /// <summary>
  /// Returns the color if present as described in metamodel configuration.
  /// </summary>
  /// <value>The color if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Color
  /// Returns the color if present as described in metamodel configuration.
  /// </remarks>
  public String DisplayColor {
    get { return ELElementImpl.DisplayColorImpl(this); }
  }

  /// <summary>
  /// Returns the font if present as described in metamodel configuration.
  /// </summary>
  /// <value>Font if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Font
  /// Returns the font if present as described in metamodel configuration.
  /// </remarks>
  public String DisplayFont {
    get { return ELElementImpl.DisplayFontImpl(this); }
  }

  /// <summary>
  /// Returns qualified NS name with path if present as described in metamodel configuration.
  /// Level Zero means always fully qualified name.
  /// </summary>
  /// <value>QualifiedNSName with path if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display NSName
  /// Returns NSName configuration (only the first value); Level Zero means always fully qualified name.
  /// </remarks>
  public String DisplayNSName {
    get { return ELElementImpl.DisplayNSNameImpl(this); }
  }

  /// <summary>
  /// Returns displayed name name with path if present as described in metamodel configuration.
  /// Level Zero means always fully qualified name.
  /// </summary>
  /// <value>DisplayName with path if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Name
  /// Returns DisplayedName configuration; Level Zero means always fully qualified name.
  /// </remarks>
  public String DisplayName {
    get { return ELElementImpl.DisplayNameImpl(this); }
  }

  /// <summary>
  /// Returns the lines if present as described in metamodel configuration.
  /// </summary>
  /// <value>Lines if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Line
  /// Returns the lines if present as described in metamodel configuration.
  /// </remarks>
  public String DisplayLine {
    get { return ELElementImpl.DisplayLineImpl(this); }
  }

  /// <summary>
  /// Returns this element again if exists in profile content.
  /// </summary>
  /// <value>Element again or null</value>
  /// <remarks>
  /// Direct - ELElement - Is Contained In Profile
  /// Returns this element again if exists in profile content.
  /// </remarks>
  public Boolean IsContainedInProfile {
    get { return ELElementImpl.IsContainedInProfileImpl(this); }
  }

  /// <summary>
  /// Returns qualified name incl. NS and path.
  /// </summary>
  /// <value>The Qualified Namespace QualifiedName incl. NS and path.</value>
  /// <remarks>
  /// Direct - ELElement - Qualified Namespace Name
  /// Returns qualified name incl. NS and path.
  /// </remarks>
  public String QualifiedNamespaceName {
    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
  }

  /// <summary>
  /// Returns element mapping information
  /// </summary>
  /// <returns>Element mapping information</returns>
  /// <remarks>
  /// Info - ELElement - Element Mapping Information
  /// Returns element mapping information.
  /// May be used for optimized fast preview information.
  /// </remarks>
  public String GetElementMappingInformation(Boolean mode) {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  /// <summary>
  /// Returns displayed short name with path if present as described in metamodel configuration.
  /// Level Zero means always fully qualified name.
  /// </summary>
  /// <value>DisplayShortName with path if present.</value>
  /// <remarks>
  /// Direct - ELElement - Display Name Short
  /// Returns DisplayShortName configuration; Level Zero means always fully qualified name.
  /// </remarks>
  public String DisplayNameShort {
    get { return ELElementImpl.DisplayNameShortImpl(this); }
  }

  /// <summary>
  /// Returns element by M2 restriction.
  /// </summary>
  /// <param name="kind">The kind which determines the view.</param>
  /// <param name="behaviourFlags">The flags which determines the view behaviour.</param>
  /// <returns>Returns sequence of GC/M2Concept owned by this GC/M2Concept</returns>
  /// <remarks>
  /// Helper for Modify Dialog Folder Tab Dlg Init - ELElement - Assign Able To Vattr
  /// Returns element by M2 restriction.
  /// </remarks>
  public List<T> GetAssignAbleToVattr<T>(
    K_VATTR kind,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns meta classification of this element.
  /// </summary>
  /// <value>The meta classification.</value>
  /// <remarks>
  /// Direct - ELElement - Meta Classification
  /// Returns meta classification.
  /// </remarks>
  public MM2Classification MetaClassification {
    get { return ELElementImpl.MetaClassificationImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of all elements containing the given instance element in its specified element attribute.
  /// </summary>
  /// <param name="refObj">Mandatory M2 attribute.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns a sequence of all elements containing the given instance element in its 
  /// specified element attribute guaranteed only sequence conent for session related xid's.</returns>
  /// <remarks>
  /// View - ELElement - Out View By M2 Attribute
  /// Returns a sequence of all elements containing the given instance element in its specified element attribute.
  /// </remarks>
  public List<T> GetOutViewByM2Attribute<T>(
    ELM2Attribute refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of all elements containing the given instance element in its specified
  /// element attribute. No quality filter. Realtype based OCL (K_VOCL.RELSHIPBINDIR etc.).
  /// </summary>
  /// <param name="refObj">The reference object.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns a sequence of all elements containing the given instance element in its specified element attribute.</returns>
  /// <remarks>
  /// View - ELElement - Out View By M2 Attribute Follow R Type
  /// Returns a sequence of all elements containing the given instance element in
  /// its specified element attribute. No quality filter. Realtype based OCL (K_VOCL.RELSHIPBINDIR
  /// etc.).
  /// </remarks>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(
    ELM2Attribute refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of relationships with this element as source.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of relationships</returns>
  /// <remarks>
  /// View - ELElement - Relship Bin Dir
  /// View relationships with this element as source.
  /// </remarks>
  public List<T> GetRelshipBinDir<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns adlock unit to lock (and charm).
  /// </summary>
  /// <value>ADLock object</value>
  /// <remarks>
  /// Direct - ELElement - Unit To Lock
  /// Returns adlock unit to lock (and charm).
  /// </remarks>
  public ADLockAble UnitToLock {
    get { return ELElementImpl.UnitToLockImpl(this); }
  }

  /// <summary>
  /// Returns element cache object for express server demands.
  /// </summary>
  /// <returns>Returns element cache object</returns>
  /// <remarks>
  /// Info - ELElement - Element Cache
  /// Returns element cache object for xdraw demands.
  /// </remarks>
  public ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// Returns a duplicated element with a new system generated name.
  /// </summary>
  /// <returns>Either a new element or reference - depending on concept.</returns>
  /// <remarks>
  /// Command - ELElement - Duplicate Element
  /// Returns a duplicated element with a new system generated name.
  /// </remarks>
  public ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// Locks the underlying ADLock unit.
  /// </summary>
  /// <remarks>
  /// Command - ELElement - Lock Unit
  /// Locks the underlying ADLock unit.
  /// </remarks>
  public void LockUnit() {
    ELElementImpl.LockUnitImpl(this);
  }

  /// <summary>
  /// Unlocks the underlying ADlock unit.
  /// </summary>
  /// <remarks>
  /// Command - ELElement - Unlock Unit
  /// Unlocks the underlying ADlock unit.
  /// </remarks>
  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl(this);
  }

  /// <summary>
  /// Returns a sequence of binary relationships with this element as target.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of relationships with this element as target</returns>
  /// <remarks>
  /// View - ELElement - Relship Bin Dir Target
  /// Returns a sequence of binary relationships with this element as target.
  /// </remarks>
  public List<T> GetRelshipBinDirTarget<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a stereotype which has created an element..
  /// </summary>
  /// <value>A stereotype or null if there is no stereotype recorded for the creation</value>
  /// <remarks>
  /// Direct - ELElement - Create Template Of Instance
  /// Returns a stereotype which has created an element..
  /// If the creator is a team lead the values in context arguement are valid in the created element.
  /// The create template name is called Create. In team environments a leading create template
  /// name .TEAM. must be removed, when all properties and features are to be analyzed a 
  /// non existent create template with the name "*" has to be specified.
  /// </remarks>
  public MMCreateTemplate CreateTemplateOfInstance {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of value spec element owning this element.
  /// </summary>
  /// <value>The value spec element element</value>
  /// <remarks>
  /// Direct - ELElement - Val Spec Element
  /// Returns a sequence of value spec element owning this element.
  /// </remarks>
  public List<ELValSpecELElement> ValSpecElement {
    get { return ELElementImpl.ValSpecElementImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of notification element with this element as parameter.
  /// </summary>
  /// <value>The sequence of notification element element</value>
  /// <remarks>
  /// Direct - ELElement - Notification Element
  /// Returns a sequence of notification element with this element as parameter.
  /// </remarks>
  public List<ADNElement> NotificationElement {
    get { return ELElementImpl.NotificationElementImpl(this); }
  }
  #endregion
  #region ELObject Impl
  /// <summary>
  /// Returns innovator M2 data model meta name.
  /// </summary>
  /// <value>Returns innovator M2 data model meta name</value>
  /// <remarks>
  /// Direct - ELObject - Meta Name
  /// Returns the innovator M2 data model meta name (not mounting point name).
  /// </remarks>
  public String MetaName {
    get { return ELObjectImpl.MetaNameImpl(this); }
  }

  /// <summary>
  /// Returns the attribute active info dependent on the M2 configuration.
  /// </summary>
  /// <param name="refObj">Mandatory for obtaining the sinfo value.</param>
  /// <returns>Returns the attribute active info</returns>
  /// <remarks>
  /// Info - ELObject - Attribute SInfo
  /// Returns the attribute active info dependent on the M2 configuration.
  /// </remarks>
  public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Returns the attribute active info dependent on the logically clustered M2 configuration.
  /// </summary>
  /// <param name="kind">Mandatory for obtaining the sinfo value.</param>
  /// <returns>Returns the attribute active info</returns>
  /// <remarks>
  /// Info - ELObject - Attribute SInfo By VAttr
  /// Returns the attribute active info dependent on the logically clustered M2 configuration.
  /// </remarks>
  public String GetSInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// Returns the attribute lock info dependent on the M2 configuration. Element for OHREF
  /// information from value list info may be NULL.
  /// </summary>
  /// <param name="refObj">Mandatory for obtaining the lock info value.</param>
  /// <returns>Returns the attribute lock info</returns>
  /// <remarks>
  /// Info - ELObject - Attribute VL Info
  /// Returns the attribute lock info dependent on the M2 configuration. Element for OHREF
  /// information from value list info may be NULL.
  /// </remarks>
  public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Returns the attribute lock info dependent on the logically clustered M2 configuration.
  /// Element for OHREF information from value list info may be NULL.
  /// </summary>
  /// <param name="kind">Mandatory for obtaining the lock info value.</param>
  /// <returns>Returns the attribute lock info</returns>
  /// <remarks>
  /// Info - ELObject - Attribute VL Info By VAttr
  /// Returns the attribute lock info dependent on the logically clustered M2 configuration.
  /// Element for OHREF information from value list info may be NULL.
  /// </remarks>
  public Int32 GetVLInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// Returns element info if the given reference has read permission
  /// </summary>
  /// <param name="refObj">The user role with read permission.</param>
  /// <returns>Element info if the given reference has read permission</returns>
  /// <remarks>
  /// Info - ELObject - Has Read
  /// Element info if the given reference has read permission.
  /// </remarks>
  public Boolean HasRead(ADUsrRole refObj) {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }

  /// <summary>
  /// Returns context object dep. on meta attribute configuration.
  /// </summary>
  /// <param name="refObj">The meta2attribute driving view.</param>
  /// <returns>The the destination object (normally atomic)</returns>
  /// <remarks>
  /// View - ELObject - In View By M2 Attribute
  /// Returns a context object linked by element or refP self.
  /// </remarks>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Returns meta2class.
  /// </summary>
  /// <value>Returns meta meta2class</value>
  /// <remarks>
  /// Direct - ELObject - Meta Class
  /// Returns meta meta2class.
  /// </remarks>
  public ELM2Class MetaClass {
    get { return ELObjectImpl.MetaClassImpl(this); }
  }
  #endregion
  #region ELNamespaceAble Impl
  /// <summary>
  /// Returns a sequence of elements imported by this namespace.
  /// </summary>
  /// <param name="kind">Optional argument to determine which visibilities are taken.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of imported elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Imported Element
  /// Returns a sequence of elements imported by this namespace.
  /// </remarks>
  public List<T> GetImportedElement<T>(
    Nullable<K_VISIBILITY> kind, 
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackageAble {
    return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of packages imported by this namespace.
  /// </summary>
  /// <param name="kind">Optional argument to determine which visibilities are taken.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of imported packages</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Imported Package
  /// Returns a sequence of packages imported by this namespace.
  /// </remarks>
  public List<T> GetImportedPackage<T>(
    Nullable<K_VISIBILITY> kind, 
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackage {
    return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Gets all visible members.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Member
  /// Returns all members visible in a namespace.
  /// </remarks>
  public List<T> GetMember<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Gets the member by pattern.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Member By Pattern
  /// Returns all visible members of the namespace that conform to the pattern.
  /// </remarks>
  public List<T> GetMemberByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Gets the owned member by pattern.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Member By Pattern
  /// Returns all visible members of the namespace that conform to the pattern.
  /// </remarks>
  public List<T> GetOwnedMemberByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Gets the owned member transitive by pattern.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Member Transitive By Pattern
  /// Returns all visible members transitively of the namespace that conform to the pattern.
  /// </remarks>
  public List<T> GetOwnedMemberTransitiveByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// GetOwnedMemberTransitiveByPatternIgnoreCase - ELNamespaceAble - Owned Member Transitive by Pattern Ignore Case.
  /// Returns all visible members transitively of the namespace that conform to the pattern.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Member Transitive By Pattern Ignore Case
  /// Returns all visible members transitively of the namespace that conform to the pattern.
  /// </remarks>
  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of namespace assignment the given path conforms to.
  /// From the path grammar point of view an version is the same than its root version.
  /// Use the sequnece from index 1.
  /// </summary>
  /// <param name="seqSpecification">The sequence of path specifications to the owned member</param>
  /// <returns>
  /// A sequence of namespace assignment where the first entry (0) is this element
  /// if determined by path or null if no path has been specified
  /// </returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Member By Path
  /// Returns all visible children of this element that conform to the path.
  /// The given path must be a full qualified path
  /// </remarks>
  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
    IList<ARG_MemberSpecification> seqSpecification) {
    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
  }

  /// <summary>
  /// Gets the owned member.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packagable elements</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Member
  /// Returns all members visible in a namespace.
  /// </remarks>
  public List<T> GetOwnedMember<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of element import that this namespace has with the element
  /// as source.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of namespace import</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Element Import
  /// Returns a sequence of element import that this namespace has with the element as source.
  /// </remarks>
  public List<T> GetElementImport<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElementImport {
    return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of package import that this namespace has with the element as source.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of namespace import</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Package Import
  /// Returns a sequence of package import that this namespace has with the element as source.
  /// </remarks>
  public List<T> GetPackageImport<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELPackageImport {
    return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of the names of constraints owned by this namespace.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of constraints owned by this namespace</returns>
  /// <remarks>
  /// View - ELNamespaceAble - Owned Constraint
  /// Returns a sequence of constraints owned by this namespace.
  /// </remarks>
  public List<T> GetOwnedConstraint<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELConstraint {
    return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region ELContAsgnAble Impl
  /// <summary>
  /// Returns or sets the manual sort attribute.
  /// </summary>
  /// <value>Manual sort order key.</value>
  /// <remarks>
  /// Direct - ELContAsgnAble - Cont Sort Order
  /// Returns the manual sort attribute.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELContAsgnAble - Cont Sort Order
  /// Modifies manual sort attribute.
  /// </remarks>
  public Int32 ContSortOrder {
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
  }

  /// <summary>
  /// Returns or sets the kind of this model element assigned to at least one container.
  /// </summary>
  /// <value>The assignment kind of elements (TREF, REF, WORKCOPY, STAGING).</value>
  /// <remarks>
  /// Direct - ELContAsgnAble - Asgn Kind
  /// Returns the kind of this model element assigned to at least one container.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELContAsgnAble - Asgn Kind
  /// Modifies the kind of this model element assigned to at least one container.
  /// </remarks>
  public K_CONTASGN AsgnKind {
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
  }

  /// <summary>
  /// Tests if asgn is child of contAsgn comparable to ADPathSegment.isChildOf().
  /// </summary>
  /// <param name="refObj">For check of child with packable as canditate.</param>
  /// <returns>The childship relationship.</returns>
  /// <remarks>
  /// Direct - ELContAsgnAble - Is Transitive Child Of
  /// Returns the childship relationship.
  /// </remarks>
  public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// Returns a sequence of container transitive down in a path.
  /// </summary>
  /// <remarks>
  /// Transitive down in a path. Used to unmarshal a path from invalid end to valid end.
  /// </remarks>
  public List<T> GetOwnerTransitive<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of container transitive down in a path.
  /// </summary>
  /// <remarks>
  /// Transitive down in a path. Used to unmarshal a path from invalid end to valid end.
  /// </remarks>
  public List<T> GetSelfAndOwnerTransitive<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns VersionRoot element of a given element.
  /// </summary>
  /// <value>The element is the root or null if the there is no root.</value>
  /// <remarks>
  /// Direct - ELContAsgnAble - Version Root
  /// Returns VersionRoot element of a given element.
  /// </remarks>
  public ELElement VersionRoot {
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
  }

  /// <summary>
  /// Returns the first owner which is an instance of type kind.
  /// </summary>
  /// <param name="kind">The kind.</param>
  /// <returns>ELContainerAble object of kind container too.</returns>
  /// <remarks>
  /// Direct - ELContAsgnAble - Get First Owner Which Is Conform To
  /// Returns the first owner which is an instance of type kind.
  /// </remarks>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }

  /// <summary>
  /// Returns or sets the parent within the tref structure of element structure.
  /// </summary>
  /// <value>The parent.</value>
  /// <remarks>
  /// Direct - ELContAsgnAble - Owner
  /// Returns the parent within the tref structure of element structure.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELContAsgnAble - Owner
  /// Modifies the owner of this element.
  /// </remarks>
  public ELContainerAble Owner {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }
  #endregion
  #region ELContainerAble Impl
  /// <summary>
  /// Returns a sequence of elements that are owned or referenced by
  /// this container transitive down.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of model element conforming to exact M2 model element args</returns>
  /// <remarks>
  /// View - ELContainerAble - Owned Element Transitive Down
  /// Returns a sequence of elements that are owned or referenced by this container transitive down.
  /// </remarks>
  public List<T> GetOwnedElementTransitiveDown<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned or referenced or invalid by
  /// this container transitive down.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of model element conforming to exact M2 model element args</returns>
  /// <remarks>
  /// View - ELContainerAble - Owned Element Transitive Down And Unresolved
  /// Returns a sequence of elements that are owned or referenced or invalid by this container transitive down.
  /// </remarks>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns an element which is in the given model but represents this element.
  /// The element is part of the container sequence. Also returns refS containers.
  /// </summary>
  /// <param name="refObj">The M2 classification the element has to be contained of.</param>
  /// <returns>A redirected model container</returns>
  /// <remarks>
  /// View - ELContainerAble - Redirected model container
  /// Returns an element which is in the given model but represents this element. The
  /// element is part of the container sequence. Also returns refS containers.
  /// </remarks>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned or referenced by this container.
  /// </summary>
  /// <param name="kind">The assignment kind.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of owned or referenced elements</returns>
  /// <remarks>
  /// View - ELContainerAble - Self And Owned Element
  /// Returns a sequence of elements that are owned or referenced by this container.
  /// </remarks>
  public List<T> GetSelfAndOwnedElement<T>(
    Nullable<K_CONTASGN> kind, 
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned or referenced by this container transitive down.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of model element conforming to exact M2 model element args</returns>
  /// <remarks>
  /// View - ELContainerAble - Self And Owned Element Transitive Down
  /// Returns a sequence of elements that are owned or referenced by this container transitive down.
  /// </remarks>
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned or referenced by
  /// this container which are relationships and have the given target.
  /// </summary>
  /// <param name="refObj">The target element</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of model element conforming to exact M2 model element args</returns>
  /// <remarks>
  /// View - ELContainerAble - Owned Realship Bin Dir With Target
  /// Returns a sequence of elements that are owned or referenced by this container
  /// which are relationships and have the given target.
  /// </remarks>
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(
    ELElement refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned and referenced by
  /// this container  or; referenced by own directory transitive down.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of model element conforming to exact M2 model element args</returns>
  /// <remarks>
  /// View - ELContainerAble - Owned Or Referenced Element Transitive Down
  /// Returns a sequence of elements that are owned and referenced by this container
  /// in the main model, or; referenced by own directory transitive down in the
  /// profile.
  /// </remarks>
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the sequence sorted by DisplayName or by ContSortOrder.
  /// </summary>
  /// <param name="item">The element to be sorted in.</param>
  /// <returns>The sorted sequence</returns>
  public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  /// <summary>
  /// Sorts element by given sequence.
  /// ContSortOrder property is modified in this case.
  /// In team relation K_CONTASGN is examined too.
  /// Other elements which are not part of the sorted sequence are localized at the end.
  /// </summary>
  /// <param name="seq">The sequence to be sorted in.</param>
  public void SortContents(IList<ELElement> seq) {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

  /// <summary>
  /// Returns a sequence of elements that are owned or referenced by this container.
  /// </summary>
  /// <param name="kind">The assignment kind.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of owned or referenced elements</returns>
  /// <remarks>
  /// View - ELContainerAble - Owned Element
  /// Returns a sequence of elements that are owned or referenced by this container.
  /// </remarks>
  public List<T> GetOwnedElement<T>(
    Nullable<K_CONTASGN> kind, 
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of relationships with this element as target.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of relationships</returns>
  /// <remarks>
  /// View - ELContainerAble - Relship Bin Dir Source
  /// View relationships with this element as target.
  /// </remarks>
  public List<T> GetRelshipBinDirSource<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the sequence of client dependencies.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Sequence of client dependencies</returns>
  /// <remarks>
  /// View - ELContainerAble - Client Dependency
  /// Returns the sequence of client dependencies.
  /// </remarks>
  public List<T> GetClientDependency<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region ELNamedElement Impl
  /// <summary>
  /// Returns or sets the name.
  /// </summary>
  /// <value>The name of this element.</value>
  /// <remarks>
  /// Direct - ELNamedElement - Name
  /// Returns the name.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELNamedElement - Name
  /// Modifies the name of this element.
  /// </remarks>
  public String Name {
    get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this, value); }
  }

  /// <summary>
  /// Returns the name of this element.
  /// </summary>
  /// <value>K_NAME.0 or K_NAME.1</value>
  /// <remarks>
  /// Direct - ELNamedElement - Name Kind
  /// Returns the kind of name of model element.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELNamedElement - Name Kind
  /// Modifies the name kind of this element.
  /// </remarks>
  public K_NAME NameKind {
    get { return ELNamedElementImpl.NameKindImpl(this); }
    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
  }

  /// <summary>
  /// Returns the qualified display name of this element.
  /// </summary>
  /// <value>Path name of this element.</value>
  /// <remarks>
  /// Direct - ELNamedElement - Qualified Display Name
  /// Returns qualified display name.
  /// In TClassic and Team Namespace the qualified name means from root to this element.
  /// In Team the qualified display name takes into account namespaces of versions
  /// having a temporary base component. In this case the name is not recursive concatenated,
  /// meaning the display name begins with the namespace of the temporary base component.
  /// Therefore a use of lsdlsenv expression in team environments may not be proper and returns an empty
  /// element sequence.
  /// </remarks>
  public String QualifiedDisplayName {
    get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
  }

  /// <summary>
  /// Returns the qualified name of this element.
  /// </summary>
  /// <param name="refObj">Optional argument to stop recursive path.
  /// If element is not part of the given namespace an exception is thrown to show the problem.</param>
  /// <returns>PathName of this element.</returns>
  /// <remarks>
  /// Direct - ELNamedElement - Get Qualified Name
  /// Returns qualified name.
  /// </remarks>
  public String GetQualifiedName(ELNamespaceAble refObj) {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }

  /// <summary>
  /// Returns tl path name of this element.
  /// </summary>
  /// <value>TL path name of this element.</value>
  /// <remarks>
  /// Direct - ELNamedElement - Qualified TL Name
  /// Returns tl path name of this element.
  /// TL Path names may not contain spaces. They use NS as name separator and always
  /// annex the (short) element name as last path element.
  /// </remarks>
  public String QualifiedTLName {
    get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
  }

  /// <summary>
  /// Returns check results for name and women for viewers to have
  /// a dialog preview.
  /// </summary>
  /// <param name="item">A proposed name for a named element.</param>
  /// <returns>Results of check</returns>
  /// <remarks>
  /// Info - ELNamedElement - Modify Name Dlg Check
  /// Returns check results for name and women for viewers to have
  /// a dialog preview.
  /// </remarks>
  public ARG_Ask GetModifyNameDlgCheck(String item) {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }

  /// <summary>
  /// Assigns a new name and checks constraints eventually.
  /// </summary>
  /// <param name="name">New name</param>
  /// <param name="checkCnstr">True, if constraints should be checked</param>
  /// <remarks>
  /// Command - ELNamedElement - Modify Name Dlg
  /// Assigns a new name and checks constraints eventually.
  /// </remarks>
  public void ModifyNameDlg(String name, Boolean checkCnstr) {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }

  /// <summary>
  /// Renames this element.
  /// </summary>
  /// <param name="name">The new name.</param>
  /// <param name="checkCnstr">True, if constraints should be checked</param>
  /// <remarks>
  /// ModifyDirect - ELNamedElement - Rename
  /// </remarks>
  public void Rename(String name, Boolean checkCnstr) {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }

  /// <summary>
  /// Returns the dependency of this element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of dependency</returns>
  /// <remarks>
  /// View - ELNamedElement - Supplier Dependency
  /// Returns the dependency of this element.
  /// </remarks>
  public List<T> GetSupplierDependency<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region ELDeleteAble Impl
  /// <summary>
  ///  Deletes the element.
  ///   Note for implementing clients: If two elements are made be referenced or contained for secondary purposes
  /// and none asgns the reference to one another, then deletion request to the refP element may result in an error 
  /// raised by the server, when the referred element is needed by some purpose, referenced at that time:
  /// e.g. style and association. Implementing of fault proof deletions need special implementation on the server side.
  /// Note for container clients: All subordinated elements get deleted too.
  /// </summary>
  /// <remarks>
  /// Command - ELDeleteAble - Delete
  /// 
  /// Deletes the element.
  /// 
  /// Note for implementing clients: If two elements are made be referenced or contained
  /// for secondary purposes and none asgns the reference to one another, then deletion
  /// request to the refP element may result in an error raised by the server, when the
  /// referred element is needed by some purpose, referenced at that time:
  /// e.g. style and association. Implementing of fault proof deletions
  /// need special implementation on the server side.
  /// 
  /// Note for container clients: All subordinated elements get deleted too.
  /// </remarks>
  public void Delete() {
    ELDeleteAbleImpl.DeleteImpl(this);
  }
  #endregion
  #region ELUUIDAble Impl
  /// <summary>
  /// Returns or sets UUID.
  /// </summary>
  /// <value>UUID (in hex)</value>
  /// <remarks>
  /// Direct - ELUUIDAble - UUID
  /// Returns UUID (in hex).
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELUUIDAble - UUID
  /// Modifies UUID.
  /// </remarks>
  public String UUID {
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
  }

  /// <summary>
  /// Returns innovator ref.
  /// </summary>
  /// <value>Returns innovator ref</value>
  /// <remarks>
  /// Direct - ELUUIDAble - Inno Ref
  /// Returns the innovator ref.
  /// </remarks>
  public String InnoRef {
    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
  }

  /// <summary>
  /// Returns the service object reference sequence.
  /// </summary>
  /// <returns>Returns ARG_HyperlinkReferenceAbleList</returns>
  /// <remarks>
  /// Info - ELUUIDAble - Hyperlink Reference Able
  /// Returns the service object reference sequence.
  /// </remarks>
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  /// <summary>
  /// Returns the TranslatedValue stored for this element in case of translation.
  /// </summary>
  /// <value>The list of translated values</value>
  /// <remarks>
  /// Direct - ELUUIDAble - Translated Value
  /// Returns the TranslatedValue stored for this element in case of translation.
  /// </remarks>
  public List<ELTranslatedValue> TranslatedValue {
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of not to be translated M2 attributes.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The list of m2attribute</returns>
  /// <remarks>
  /// View - ELUUIDAble - Not To Translate Attribute
  /// Returns a sequence of not to be translated M2 attributes.
  /// </remarks>
  public List<T> GetNotToTranslateAttribute<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region MEStereotypeAble Impl
  /// <summary>
  /// Returns or sets if the element was mapped.
  /// </summary>
  /// <value>True, if this element is mapped</value>
  /// <remarks>
  /// Direct - MEStereotypeAble - Is Mapped
  /// Returns if the element was mapped.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MEStereotypeAble - Is Mapped
  /// Sets if the element was mapped.
  /// </remarks>
  public Boolean IsMapped {
    get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
    set { MEStereotypeAbleImpl.MappedImpl(this, value); }
  }

  /// <summary>
  /// Returns a sequence of elements that are mapping target of this stereotype element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <param name="refObj">Mandatory argument to support context view implementation if true</param>
  /// <returns>The list of mn mapping</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Mapping Target Element
  /// Returns a sequence of elements that are target of a mapping start at this stereotype element.
  /// </remarks>
  public List<T> GetMappingTargetElement<T>(
    ELContainerAble refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MENamedElement {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of ProxyAsgPropertys: ownedProxy and referencedProxy.
  /// 
  /// Based on this function a stereotype element which is owned by a mapping is able 
  /// to publish proxy property names, values and proxy asg information.
  /// 
  /// The function should work on any stereotype for the moment however is considered as buildin. 
  /// It is recommended for client applications to restrict themselves to element MMStereotype without
  /// change of this implementation. In such a future probable constellation ownedOrReferencedProxy
  /// would also only apply for MMStereotype as well as referencedProxy does (only the owner gets not
  /// deleted in this case which would make odd semantics)
  /// </summary>
  /// <returns>Returns a sequence of ProxyAsgPropertys: ownedProxy and referencedProxy.</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Proxy Asg Property
  /// Returns a sequence of ProxyAsgPropertys: ownedProxy and referencedProxy.
  /// 
  /// Based on this function a stereotype element which is owned by a mapping is able
  /// to publish proxy property names, values and proxy asg information.
  /// 
  /// The function should work on any stereotype for the moment however is considered as buildin.
  /// It is recommended for client applications to restrict themselves to element MMStereotype without
  /// change of this implementation. In such a future probable constellation ownedOrReferencedProxy would also only apply for MMStereotype as well as referencedProxy
  /// does (only the owner gets not deleted in this case which would make odd semantics)
  /// </remarks>
  public List<ARG_MEProxyProperty> GetProxyAsgProperty(
    MEMappingPackageType ohMappingPackageType,
    String sRepositoryName,
    String sModelName,
    Nullable<K_ADMODEL> kModelType,
    String sMappingName,
    Boolean bIsForwardMapping,
    Int32 iRestriction,
    K_PROXY_DETAILLEVEL iDetailLevel) {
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

  /// <summary>
  /// Returns a sequence of representing element which have this element as source.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of represented elements</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Representing Artifact
  /// Returns a sequence of representing element which have this element as source.
  /// </remarks>
  public List<T> GetRepresentingArtifact<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : BPArtifact {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns or sets a sequence of requirements the given stakeholder is assigned to.
  /// </summary>
  /// <value>Sequence of requirements.</value>
  /// <remarks>
  /// Direct - MEStereotypeAble - Requirement Of Stakeholder
  /// Returns the requirements the given stakeholder is assigned to.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MEStereotypeAble - Requirement Of Stakeholder
  /// Modifies requirements the given stakeholder is assigned to.
  /// </remarks>
  public List<MERequirement> RequirementOfStakeholder {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
  }

  /// <summary>
  /// Returns a sequence of requirements in this model which
  /// belongs to stakeholder owned by this element.
  /// </summary>
  /// <returns>Sequence of requirements.</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Requirement Of Stakeholder Owner
  /// Returns the requirements in this model which belongs to the given stakeholder.
  /// </remarks>
  public List<MERequirement> RequirementOfStakeholderOwner {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of mapping dependencies which are traceable from this client.
  /// </summary>
  /// <value>Sequence of mapping dependencies.</value>
  /// <remarks>
  /// Direct - MEStereotypeAble - Client Mapping Dependency
  /// Returns a sequence of mapping dependencies which are
  /// traceable from this client.
  /// </remarks>
  public List<MEMappingDependency> ClientMappingDependency {
    get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of knowledge source the ownedElement is owner of.
  /// </summary>
  /// <returns>Knowledge source.</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Knowledge Source Of Owner
  /// Returns a sequence of knowledge source the ownedElement is owner of.
  /// </remarks>
  public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
    get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of decisions which have this element as decider/teamLead.
  /// </summary>
  /// <returns>DRDecision</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Decision Made
  /// Returns a sequence of decisions which have this element as decider/teamLead.
  /// </remarks>
  public List<DRDecision> DecisionMade {
    get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
  }

  /// <summary>
  /// Returns elements for each of theKinds of a decision that might be owned by a model element.
  /// </summary>
  /// <returns>DRDecision</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Decision Owned
  /// Returns elements for each of the KinDs of a decision that might be owned by a model element.
  /// </remarks>
  public List<DRDecision> DecisionOwned {
    get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of Analysis diagrams assigned to this element.
  /// </summary>
  /// <returns>Applicable Analysis Diagrams</returns>
  /// <remarks>
  /// View - MEStereotypeAble - Applicable Analysis Dia
  /// Returns a sequence of Analysis diagrams assigned to this element.
  /// </remarks>
  public List<PRAnalysisDia> ApplicableAnalysisDia {
    get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
  }
  #endregion
  #region MENamespaceAsgnAble Impl
  /// <summary>
  /// Returns a sequence of the messages in which this is a component
  /// within the signature feature.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Sequence of messages.</returns>
  /// <remarks>
  /// View - MENamespaceAsgnAble - Signature Message
  /// Returns a sequence of the messages in which this is a component within the signature
  /// feature.
  /// </remarks>
  public List<T> GetSignatureMessage<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : IAMessage {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns model element namespace object.
  /// </summary>
  /// <value>model element namespace object</value>
  /// <remarks>
  /// Direct - MENamespaceAsgnAble - MENamespace
  /// Returns model element namespace object.
  /// </remarks>
  public MENamespaceAble MENamespace {
    get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
  }
  #endregion
  #region ELPictureAble Impl
  /// <summary>
  /// Returns picture raw data.
  /// </summary>
  /// <remarks>
  /// Info - ELPictureAble - Get Picture Raw Data
  /// Returns the raw data in system independent bin hex encoding.
  /// The length of elements is platform dependent. On Nt for example it is two bytes per element.
  /// </remarks>
  public ARG_PictureRawData GetPictureRawData() {
    return ELPictureAbleImpl.GetPictureRawDataImpl(this);
  }

  /// <summary>
  /// Modifies image raw data.
  /// </summary>
  /// <param name="seqData">Raw data.</param>
  /// <remarks>
  /// Command - ELPictureAble - Picture Set Raw Data
  /// Modifies image raw data.
  /// </remarks>
  public void PictureSetRawData(Byte[] seqData) {
    ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
  }

  /// <summary>
  /// Returns owned image.
  /// </summary>
  /// <value>Owned image.</value>
  /// <remarks>
  /// Direct - ELPictureAble - Owned Picture
  /// Returns owned image.
  /// </remarks>
  public ELPicture OwnedPicture {
    get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
  }

  /// <summary>
  /// Returns sequence of owned images.
  /// </summary>
  /// <value>Sequence of owned images.</value>
  /// <remarks>
  /// Direct - ELPictureAble - Owned Pictures
  /// Returns sequence of owned images.
  /// </remarks>
  public List<ELPicture> OwnedPictures {
    get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
  }
  #endregion
  #region MEModelElement Impl
  /// <summary>
  /// Returns or sets the color of this element in model tree.
  /// </summary>
  /// <value>Element color string (RGB hex coded)</value>
  /// <remarks>
  /// Direct - MEModelElement - Element Color
  /// Returns the color of this element in model tree.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MEModelElement - Element Color
  /// Modifies the color of this element in model tree.
  /// </remarks>
  public String ElementColor {
    get { return MEModelElementImpl.ElementColorImpl(this); }
    set { MEModelElementImpl.SetElementColorImpl(this, value); }
  }

  /// <summary>
  /// Returns modelName.
  /// </summary>
  /// <value>The modelName of the given element</value>
  public String MEModelName {
    get { return MEModelElementImpl.MEModelNameImpl(this); }
  }

  /// <summary>
  /// Returns datamodelName.
  /// </summary>
  /// <value>The datamodelName of the given element</value>
  /// <remarks>
  /// Direct - MEModelElement - Data Model Name
  /// Returns dataModelName.
  /// </remarks>
  public String DataModelName {
    get { return MEModelElementImpl.DataModelNameImpl(this); }
  }

  /// <summary>
  /// Returns content stereotypes configured for given kind.
  /// </summary>
  /// <param name="kind">The Class the create needs to create.</param>
  /// <returns>Content stereotypes.</returns>
  /// <remarks>
  /// View - MEModelElement - Contents Stereotype By Class
  /// Returns content stereotypes configured for given kind.
  /// </remarks>
  public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }

  /// <summary>
  /// Returns create templates configured for given kind.
  /// </summary>
  /// <param name="kind">The kind which determines the view.</param>
  /// <returns>Create components per client.</returns>
  /// <remarks>
  /// View - MEModelElement - Create Template By Class
  /// Returns create templates configured for given kind.
  /// </remarks>
  public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }

  /// <summary>
  /// Returns first valid content stereotypes configured for given kind.
  /// </summary>
  /// <param name="kind">The Class the resulting create needs to create.</param>
  /// <returns>Content stereotypes.</returns>
  /// <remarks>
  /// View - MEModelElement - First Valid Content Stereotype
  /// Returns first valid content stereotypes configured for given kind.
  /// </remarks>
  public MMStereotype GetFirstValidContentStereotype(Type kind) {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }

  /// <summary>
  /// Returns a sequence of typeSystems the model element have.
  /// </summary>
  /// <value>TypeSystems.</value>
  /// <remarks>
  /// Direct - MEModelElement - Known Type Systems
  /// Returns a sequence of typeSystems the model element have.
  /// </remarks>
  public List<MMTypeSystem> KnownTypeSystems {
    get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of model candidates to reflect this profile element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of model elements</returns>
  /// <remarks>
  /// View - MEModelElement - Model Element
  /// Returns a sequence of model candidates to reflect this profile element.
  /// </remarks>
  public List<T> GetModelElement<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEModelElement {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of presentation context.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>presentation context</returns>
  /// <remarks>
  /// View - MEModelElement - Pres Context
  /// Returns a sequence of presentation context.
  /// </remarks>
  public List<T> GetPresContext<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : PRPresContext {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the data model for a model element.
  /// </summary>
  /// <value>Returns the data model of this element</value>
  /// <remarks>
  /// Direct - MEModelElement - Data Model
  /// Returns the data model for a model element.
  /// </remarks>
  public MEPackage DataModel {
    get { return MEModelElementImpl.DataModelImpl(this); }
  }

  /// <summary>
  /// Returns preset mapping info against repository or model.
  /// </summary>
  /// <param name="item">Mandatory argument.</param>
  /// <returns>Returns preset mapping info against repository or model</returns>
  /// <remarks>
  /// Info - MEModelElement - Preset Mapping
  /// Returns preset mapping info against repository or model.
  /// </remarks>
  public String GetPresetMapping(K_ADMODEL item) {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }

  /// <summary>
  /// Use method with layout info string and mapping name.
  /// Parameters: Context
  ///  String layout info ("ppx=1234567890ABCDEF
  ///      [pph=1234567890ABCDEF]
  ///      [mar=99 mel=99]
  ///          [[pxs¬pxd¬..[...]]
  ///           [[pys¬pyd¬..[...]]]]"
  ///      Proxy Property if property risen in medata model string data could easily
  ///      get lost. However, otherwise unnecessarily a property might get deleted.
  /// "mar=99 mel=99" must be multiple of 64 and must be positive
  /// dimensions of the mn-mapping multi-layer world
  ///      e.g. (0,0)..(mar,mel)
  /// "pxs", "pxd"
  /// ..
  /// proxy locations where "s", "d", X-> proxy-x-means-item where "i"
  /// means item indicates the source
  /// any round brackets within the last brackets indicates the
  /// element size can be modified by extended function call.
  /// [(w=64 h=128) <[item0¬0¬8¬0¬64]>]
  /// 
  /// mappingName could be one of the following:
  /// m2External:String            /* name of custom mapping) */
  /// forwardMapping            /* forward windows mapping */
  /// backwardMapping            /* backward windows mapping */
  /// "unknown"            /* unknown, to be deleted, the element has to be implemented
  /// in Classifier. */
  /// </summary>
  /// <param name="proxyBuildInformation">layout and stereotype information</param>
  /// <param name="mappingName">maps target element to layout element.</param>
  /// <remarks>
  /// Command - MEModelElement - Build Proxy Connection
  /// Use method with layout info string and mapping name.
  /// Parameters: Context
  /// String proxyBuildInformation (layout and stereotype information)
  /// String mappingName (maps target element to layout element)
  /// </remarks>
  public void BuildProxyConnection(
    String proxyBuildInformation, String mappingName) {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }

  /// <summary>
  /// Returns the PRPresContents of a given MEModelElement.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns PRPresContent.</returns>
  /// <remarks>
  /// View - MEModelElement - Presentation Context
  /// Returns the PRPresContents of a given MEModelElement.
  /// </remarks>
  public List<T> GetPRPresContent<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : PRPresContent {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns partitions which include this activity node.
  /// Getting the partition per act node is done by OCL. So it works inside BPProcess 
  /// and ACPartitionDiagram.
  /// </summary>
  /// <value>ACPartition</value>
  /// <remarks>
  /// Direct - MEModelElement - Activity Partition
  /// Returns partitions which include this activity node.
  /// Getting the partition per act node is done by OCL. So it works inside BPProcess 
  /// and ACPartitionDiagram.
  /// </remarks>
  public List<ACPartition> ActivityPartition {
    get { return MEModelElementImpl.ActivityPartitionImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of indications which consider this element.
  /// </summary>
  /// <value>The sequence of considerations.</value>
  /// <remarks>
  /// Direct - MEModelElement - Consider
  /// Returns a sequence of indications which consider this element.
  /// </remarks>
  public List<IAConsider> Consider {
    get { return MEModelElementImpl.ConsiderImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of indications which ignore this element.
  /// </summary>
  /// <value>The sequence of ignores.</value>
  /// <remarks>
  /// Direct - MEModelElement - Ignore
  /// Returns a sequence of indications which ignore this element.
  /// </remarks>
  public List<IAIgnore> Ignore {
    get { return MEModelElementImpl.IgnoreImpl(this); }
  }
  #endregion
  #region MMCommentContainerAble Impl
  /// <summary>
  /// Returns or sets a sequence of realized concept.
  /// </summary>
  /// <value>Sequence of realized concepts.</value>
  /// <remarks>
  /// Direct - MMCommentContainerAble - Realized Concept
  /// Returns a sequence of realized concept.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMCommentContainerAble - Realized Concept
  /// Modifies a sequence of realized concept.
  /// </remarks>
  public List<GCConcept> RealizedConcept {
    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
  }

  /// <summary>
  /// Replace a sequence of realized concepts.
  /// </summary>
  /// <param name="seq">sequence of realized concepts.</param>
  /// <remarks>
  /// Command - MMCommentContainerAble - Replace Realized Concepts
  /// Replace sequence of RealizedConcept by input sequence.
  /// </remarks>
  public void ReplaceRealizedConcepts(IList<ELElement> seq) {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }

  /// <summary>
  /// Returns a sequence of comments owned by this element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of comments</returns>
  /// <remarks>
  /// View - MMCommentContainerAble - Owned Comment
  /// Returns a sequence of MEComment which are annotated in the given container as
  /// annotation object or by comment container as note object.
  /// </remarks>
  public List<MEComment> GetOwnedComment(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of realizing element ConceptRealization witth this element as input.
  /// </summary>
  /// <value>The sequence of realization objects.</value>
  /// <remarks>
  /// Direct - MMCommentContainerAble - Outgoing Concept Realization
  /// Returns a sequence of realizing element ConceptRealization witth this element as input.
  /// </remarks>
  public List<GCConceptRealization> OutgoingConceptRealization {
    get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  }
  #endregion
  #region METermAble Impl
  /// <summary>
  /// Returns a sequence of terms that conform to behaviour.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of terms</returns>
  /// <remarks>
  /// View - METermAble - Term
  /// </remarks>
  public List<T> GetTerm<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : METerm {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Modifies a sequence of terms that are assigned to this element.
  /// </summary>
  /// <param name="newVal">Sequence of terms that are assigned to this element.</param>
  /// <remarks>
  /// Modify on M2 for multivalued attributes - METermAble - Term
  /// Modifies a sequence of terms that are assigned to this element.
  /// </remarks>
  public void SetTerm(List<METerm> newVal) {
    METermAbleImpl.SetTermImpl(this, newVal);
  }
  #endregion
  #region MMStereotypeAble Impl
  /// <summary>
  /// Returns Boolean Value of a stereotype Property.
  /// </summary>
  /// <param name="refObj">the stereotype property</param>
  /// <param name="pattern">the value to match</param>
  /// <returns>Value of the stereotype property</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Prop Bool Value
  /// Returns Boolean Value of a stereotype Property.
  /// </remarks>
  public Boolean GetPropBoolValue(
    MMStereotypeProperty refObj, String pattern) {
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns Long Value of a stereotype Property.
  /// </summary>
  /// <param name="refObj">the stereotype property</param>
  /// <param name="pattern">the value to match</param>
  /// <returns>Value of the stereotype property</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Prop Long Value
  /// Returns Long Value of a stereotype Property.
  /// </remarks>
  public Int32 GetPropLongValue(
    MMStereotypeProperty refObj, String pattern) {
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns String Value of a stereotype Property.
  /// </summary>
  /// <param name="refObj">the stereotype property</param>
  /// <param name="pattern">the value to match</param>
  /// <returns>Value of the stereotype property</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Prop String Value
  /// Returns String Value of a stereotype Property.
  /// </remarks>
  public String GetPropStringValue(
    MMStereotypeProperty refObj, String pattern) {
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns whole list of property values.
  /// </summary>
  /// <value>Sequence of property values for a stereotype</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Prop Value List
  /// Returns whole list of property values.
  /// </remarks>
  public List<String> PropValueList {
    get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
  }

  /// <summary>
  /// Returns the name of the stereotype of this element.
  /// </summary>
  /// <value>Name of the stereotype of this element</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Stereotype Name
  /// Returns the name of the stereotype of this element.
  /// </remarks>
  public String StereotypeName {
    get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
  }

  /// <summary>
  /// Stereotype string for ste Attr &lt;id=something,AttrName=(value1¬value2¬...)...&gt;.
  /// </summary>
  /// <value>Value of the steretype</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Stereotype Property Info
  /// Returns the sinfo of the ste attribute stereotypePropertyInfo.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMStereotypeAble - Stereotype Property Info
  /// Modifies the sinfo of the ste attribute stereotypePropertyInfo.
  /// </remarks>
  public String StereotypePropertyInfo {
    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
  }

  /// <summary>
  /// Returns the type of this element that will be displayed.
  /// </summary>
  /// <param name="kind">The format.</param>
  /// <returns>Information about the configured element type.</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Display Type
  /// Returns the type of this element that will be displayed.
  /// </remarks>
  public String GetDisplayType(Nullable<K_CLIENT_LOCATION> kind) {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
  }

  /// <summary>
  /// IsCloneAble would be better but renaming M2 attribute in a 3.6 service release
  /// is not useful.
  /// This M2 attribute has been defined in the Stereoype Attribute
  /// This M2 attribute has nothing to do with TailorAble/Open Model Interface. 
  /// See base implementation for a current implementation.
  /// Example :-TailorAble= "_ALL_ CME" will add every current attributes, every current applicable
  /// commands and every current associations. Standard CloneAbilities Value "_ALL_ M2" will clone every current attributes and
  /// every current or future associations.
  /// </summary>
  /// <value>True, if the element could be cloned.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Is CloneAble Element
  /// Return if a element has been defined a CloneAble.
  /// </remarks>
  public Boolean IsCloneAbleElement {
    get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
  }

  /// <summary>
  /// Returns bool Value of a stereotype typesystem option.
  /// </summary>
  /// <param name="refObj">the stereotype typesystem option</param>
  /// <param name="pattern">the specific value</param>
  /// <returns>value of the option</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Stereotype TS Option Bool Value
  /// Returns bool value of a stereotype typesystem option.
  /// </remarks>
  public Boolean GetStereotypeTSOptionBoolValue(
    MMStereotypeTSOption refObj, String pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns Long Value of a stereotype typesystem option.
  /// </summary>
  /// <param name="refObj">the stereotype typesystem option</param>
  /// <param name="pattern">the specific value</param>
  /// <returns>value of the option</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Stereotype TS Option Long Value
  /// Returns Long Value of a stereotype typesystem option.
  /// </remarks>
  public Int32 GetStereotypeTSOptionLongValue(
    MMStereotypeTSOption refObj, String pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns String Value of a stereotype typesystem option.
  /// </summary>
  /// <param name="refObj">the stereotype typesystem option</param>
  /// <param name="pattern">the specific value</param>
  /// <returns>value of the option</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Stereotype TS Option String Value
  /// Returns String Value of a stereotype typesystem option.
  /// </remarks>
  public String GetStereotypeTSOptionStringValue(
    MMStereotypeTSOption refObj, String pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns whole list of strings.
  /// </summary>
  /// <value>The option values.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Stereotype TS Option Value List
  /// Returns whole list of strings.
  /// </remarks>
  public List<String> StereotypeTSOptionValueList {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
  }

  /// <summary>
  /// Stereotype string for ste Attr &lt;id=something,AttrName=(value1¬value2¬...)...&gt;.
  /// </summary>
  /// <value>Value of the stereotype option.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Stereotype TS Option Info
  /// Returns the sinfo of the ste attribute stereotypePropertyInfo.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMStereotypeAble - Stereotype TS Option Info
  /// Modifies the sinfo of the ste attribute stereotypePropertyInfo.
  /// </remarks>
  public String StereotypeTSOptionInfo {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
  }

  /// <summary>
  /// Returns not overridden model constraints.
  /// </summary>
  /// <param name="refObj">Element to content the target to.</param>
  /// <returns>Sequence of constraint templates.</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Attr Cnstr Effective
  /// Returns the not overridden model constraints.
  /// </remarks>
  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
    ELM2Attribute refObj) {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  }

  /// <summary>
  /// Returns a sequence of stereotype properties owned by this stereotype.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of stereotype properties</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Stereotype Property
  /// Returns a sequence of stereotype properties owned by this stereotype.
  /// </remarks>
  public List<MMStereotypeProperty> GetStereotypeProperty(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of value reuse-ables which match the pattern owned by a stereotype property(s).
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <param name="pattern">A generalized pattern that yields the desired value reuse-ables even if they
  /// belong to different stereotype properties. See the description of the argument value string for expression
  /// evaluation at GetPropStringValue.</param>
  /// <returns>A sequence of value reuse-ables</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Stereo Prop Value By Pattern
  /// Returns a sequence of value reuse-ables which match the pattern owned by a stereotype property(s).
  /// The semantic names of the properties are defined in the metamodel configuration.
  /// </remarks>
  public List<T> GetStereoPropValueByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of stereotype typesystem options owned by this stereotype.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of stereotype typesystem options</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Sereotype TS Option
  /// Returns a sequence of stereotype typesystem options owned by this stereotype.
  /// </remarks>
  public List<MMStereotypeTSOption> GetStereotypeTSOption(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of value reuse-ables which match the pattern owned by a stereotype 
  /// typesystem options(s).
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <param name="pattern">A generalized pattern that yields the desired value reuse-ables even if they
  /// belong to different stereotype properties. See the description of the argument value string for expression
  /// evaluation at GetPropStringValue.</param>
  /// <returns>A sequence of value reuse-ables</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Stereotype TS Option Value By Pattern
  /// Returns a sequence of value reuse-ables which match the pattern owned by a stereotype
  /// typesystem options(s).
  /// The semantic names of the properties are defined in the metamodel configuration.
  /// </remarks>
  public List<T> GetStereotypeTSOptionValueByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of model elements being synced by the given MMStereotypeAble.
  /// </summary>
  /// <param name="refObj">Mandatory argument to support role view implementation.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of stereotype able elements</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Synced Stereotype Able
  /// Returns a sequence of model elements being synced by the given MMStereotypeAble.
  /// </remarks>
  public List<T> GetSyncedStereotypeAble<T>(
    MMStereotype refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Sync constrained elements in sequence.
  /// </summary>
  /// <param name="newVal">sequence of model elements.</param>
  /// <remarks>
  /// Modify on M2 for multivalued attributes - MMStereotypeAble - Synced Stereotype Able
  /// Replace former Synced Element by input seq.
  /// </remarks>
  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }

  /// <summary>
  /// Returns a sequence of MMStereotypeAble elements which are instances of M2Class
  /// refObj and which are referenced by this element per stereotype property.
  /// The function handles composition and release semantic. The stereotype property
  /// which is traversed is built on base of ownedStereotype.org of this
  /// stereotype.
  /// </summary>
  /// <param name="refObj">The stereotype of referenced element.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of stereotype able elements</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Outgoing Related Element By Stereotype
  /// 
  /// Returns a sequence of MMStereotypeAble elements which are instances of M2Class
  /// refObj and which are referenced by this element per stereotype property.
  /// The function handles composition and release semantic. The stereotype property
  /// which is traversed is built on base of ownedStereotype.org of this
  /// stereotype.
  /// </remarks>
  public List<T> GetOutgoingRelatedElementByStereotype<T>(
    MMStereotype refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of MMStereotypeAble elements which are instances of M2Class
  /// refObj and which reference this element per stereotype property.
  /// The function handles composition and release semantic. The stereotype property
  /// which is traversed is built on base of ownedStereotype.org of this
  /// stereotype.
  /// </summary>
  /// <param name="refObj">The stereotype of referencing element.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of stereotype able elements</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Incoming Related Element By Stereotype
  /// 
  /// Returns a sequence of MMStereotypeAble elements which are instances of M2Class
  /// refObj and which reference this element per stereotype property.
  /// The function handles composition and release semantic. The stereotype property
  /// which is traversed is built on base of ownedStereotype.org of this
  /// stereotype.
  /// </remarks>
  public List<T> GetIncomingRelatedElementByStereotype<T>(
    MMStereotype refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns stereotype properties by name and value default tuple.
  /// </summary>
  /// <returns>The stereotype properties names.</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Stereotype Property Name Value
  /// Returns stereotype property page information.
  /// </remarks>
  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  }

  /// <summary>
  /// Returns stereotype typesystem options by name and value default tuple.
  /// </summary>
  /// <returns>The stereotype typesystem options names.</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Stereotype TS Option Name Value
  /// Returns stereotype property page information.
  /// </remarks>
  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  }

  /// <summary>
  /// Assigns the stereotype of the item with the same name.
  /// </summary>
  /// <param name="item">Mandatory to navigate stereotype to assign.</param>
  /// <remarks>
  /// Command - MMStereotypeAble - Assign Stereotype Dlg
  /// Assigns the stereotype of the item with the same name.
  /// </remarks>
  public void AssignStereotypeDlg(ELElement item) {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }

  /// <summary>
  /// Clones this element and sets clone to element even if the meta class
  /// does not support feature tailorable cloner semantics.
  /// </summary>
  /// <returns>The cloned element</returns>
  /// <remarks>
  /// Command - MMStereotypeAble - Clone Element
  /// 
  /// This command is for implementing clients only. It clones any element
  /// even if MMStereotypeAble cant support it.
  /// </remarks>
  public MMStereotypeAble CloneElement() {
    return MMStereotypeAbleImpl.CloneElementImpl(this);
  }

  /// <summary>
  /// Completely synchronize metaManager in client to model persistency.
  /// </summary>
  /// <remarks>
  /// Command - MMStereotypeAble - Completely Synchronize Others
  /// Synchronize from others.
  /// </remarks>
  public void CompletelySynchronizeOthers() {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }

  /// <summary>
  /// Completely synchronize metaManager in client to model persistency.
  /// </summary>
  /// <remarks>
  /// Command - MMStereotypeAble - Completely Synchronize This
  /// Synchronize this element.
  /// </remarks>
  public void CompletelySynchronizeThis() {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }

  /// <summary>
  /// Modify property value by its property name.
  /// </summary>
  /// <param name="seqName">Property name.</param>
  /// <param name="seqValue">Property value.</param>
  /// <param name="seqDefault">Property value has been change by the user.</param>
  /// <param name="checkCnstr">Toggle.</param>
  /// <remarks>
  /// Command - MMStereotypeAble - Modify Stereotype Property Values By Name
  /// Modifies property values by name.
  /// A default value is always passed to constraint when the property value equals
  /// the default for the case that the all-values-unequals-default-constraint setting
  /// is activated.
  /// </remarks>
  public void ModifyStereotypePropertyValuesByName(
    IList<String> seqName,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Modify option value by its option name.
  /// </summary>
  /// <param name="seqName">Option name.</param>
  /// <param name="seqValue">Option value.</param>
  /// <param name="seqDefault">Option value has been change by the user.</param>
  /// <param name="checkCnstr">Toggle.</param>
  /// <remarks>
  /// Command - MMStereotypeAble - Modify Stereotype TS Option Values By Name
  /// Modifies property values by name.
  /// A default value is always passed to constraint when the property value equals
  /// the default for the case that the all-values-unequals-default-constraint setting
  /// is activated.
  /// </remarks>
  public void ModifyStereotypeTSOptionValuesByName(
    IList<String> seqName,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Returns a sequence of formats owned by this MMStereotypeAble.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of formats</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Owned Format
  /// Returns a sequence of formats owned by this MMStereotypeAble.
  /// </remarks>
  public List<MMFormat> GetOwnedFormat(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Returns all property value specifications of this stereotype.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns all property value specifications of this stereotype</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Owned Stereotype Property Value Spec
  /// Returns all property value specifications of this stereotype.
  /// </remarks>
  public List<T> GetOwnedStereotypePropertyValSpec<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns all typesystem options value specifications of this stereotype.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns all typesystem options value specifications of this stereotype</returns>
  /// <remarks>
  /// View - MMStereotypeAble - Owned Stereotype Option Value Spec
  /// Returns all property value specifications of this stereotype.
  /// </remarks>
  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of MMStereotypeAble elements being synced by this element.
  /// </summary>
  /// <value>The synced element.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Owned Synced Element
  /// Returns an alias name label.
  /// </remarks>
  public ADSyncedElement OwnedSyncedElement {
    get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
  }

  /// <summary>
  /// Returns the semantic folder.
  /// </summary>
  /// <value>Returns sync element.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Synced Element
  /// Returns the semantic folder.
  /// </remarks>
  public ADSyncedElement SyncedElement {
    get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
  }

  /// <summary>
  /// Returns or sets the stereotype of this element.
  /// </summary>
  /// <value>The stereotype of this element.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Stereotype
  /// Returns the stereotype of this element.
  /// The class element is indifferent against any stereotypes. A stereotype
  /// is not mandatory by definition. Client applications which refreesh template elements
  /// can use the nonStereotyped data by the community stereotype internal element concept.
  /// Supplied tools use the inner object community "community" where only non stereotyped
  /// children are assigned to.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMStereotypeAble - Stereotype
  /// Modifies the stereotype of this element.
  /// Some M2 restrictions are handelled on level of server.
  /// </remarks>
  public MMStereotype Stereotype {
    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
  }

  /// <summary>
  /// Returns the create template of this stereotype element.
  /// </summary>
  /// <value>The create template of this element.</value>
  /// <remarks>
  /// Direct - MMStereotypeAble - Create Template
  /// Returns the create template of this stereotype element.
  /// The class element is indifferent against any stereotypes. A stereotype is
  /// not mandatory by definition.
  /// </remarks>
  public MMCreateTemplate CreateTemplate {
    get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  }
  #endregion
  #region ADFindAble Impl
  /// <summary>
  /// Returns current firstDlgName of element.
  /// </summary>
  /// <value>Returns first dlg name of this element</value>
  /// <remarks>
  /// Info - ADFindAble - Find Dlg Name
  /// Returns the dlgname of the element.
  /// </remarks>
  public String FindDlgName {
    get { return ADFindAbleImpl.FindDlgNameImpl(this); }
  }
  #endregion
  #region ELValueContainerAble Impl
  /// <summary>
  /// Returns a sequence of value reuse-ables owned by the element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of value reuse-ables</returns>
  /// <remarks>
  /// View - ELValueContainerAble - Value Reuse Able
  /// Returns a sequence of value reuse-ables owned by the element.
  /// </remarks>
  public List<T> GetValueReUseAble<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Modifies the sequence of value reuse-ables owned by this element.
  /// </summary>
  /// <param name="newVal">The sequence of value reuse-ables.</param>
  /// <remarks>
  /// Modify on M2 for multivalued attributes - ELValueContainerAble - Value Reuse Able
  /// Modifies the sequence of value reuse-ables owned by this element.
  /// </remarks>
  public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }
  #endregion
  #region ELNamespaceAsgnAble Impl
  /// <summary>
  /// Returns or sets the visibility of the element.
  /// </summary>
  /// <value>The visibility of the element.</value>
  /// <remarks>
  /// Direct - ELNamespaceAsgnAble - Visibility
  /// Returns the visibility of the element.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ELNamespaceAsgnAble - Visibility
  /// Modifies the visibility of the element.
  /// </remarks>
  public K_VISIBILITY Visibility {
    get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
  }

  /// <summary>
  /// Returns TLName for the namespace. If the name is not a TL name it might be quoted.
  /// </summary>
  /// <value>The NamespaceName name of namespace or NULL.</value>
  /// <remarks>
  /// Direct - ELNamespaceAsgnAble - Mn Classic TREF Name
  /// Returns the tclassic branched name path if present.
  /// </remarks>
  public String MnClassicTREFName {
    get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
  }

  /// <summary>
  /// Returns NamespaceSeparator of root namespace.
  /// </summary>
  /// <value>Separator between two path elements.</value>
  /// <remarks>
  /// Direct - ELNamespaceAsgnAble - Separator
  /// Returns the namespace separator.
  /// The separator is an attribute of the root namespace.
  /// </remarks>
  public String Separator {
    get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
  }

  /// <summary>
  /// Returns NamespaceName.
  /// </summary>
  /// <value>The namespace name of this namespace asgn, or null if there is no namespace.</value>
  /// <remarks>
  /// Direct - ELNamespaceAsgnAble - Namespace Name
  /// Returns the namespace name of this namespace assignment.
  /// If there is no namespace, empty sequence is returned.
  /// </remarks>
  public String NamespaceName {
    get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of namespace path specification(s) building a namespace path,
  /// from this element up to the given element.
  /// </summary>
  /// <param name="item">Specifying the root element / end of namespace path.</param>
  /// <returns>A sequence of namespace assignments</returns>
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }

  /// <summary>
  /// Generates possible unique name and returns it.
  /// </summary>
  /// <param name="nameStart">Optional argument to pass to name generator.</param>
  /// <returns>A unique name</returns>
  public String SetUniqueName(String nameStart) {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }

  /// <summary>
  /// Returns namespace object this namespace asgn is contained in (PACE).
  /// </summary>
  /// <value>The namespace element of the element.</value>
  /// <remarks>
  /// Direct - ELNamespaceAsgnAble - Namespace
  /// Returns ohNamespace.
  /// </remarks>
  public ELNamespaceAble Namespace {
    get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  }
  #endregion
  #region MENamedElement Impl
  /// <summary>
  /// Returns a sequence of elements that are mapping source of this model element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <param name="refObj">Optional argument to support context view implementation if true</param>
  /// <returns>A sequence of source mapping stereotype elements</returns>
  /// <remarks>
  /// View - MENamedElement - Mapping Source Element
  /// Returns a sequence of elements that are mapping source of this model element.
  /// </remarks>
  public List<T> GetMappingSourceElement<T>(
    ELContainerAble refObj,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEStereotypeAble {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns the dependency of this element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of dependency</returns>
  /// <remarks>
  /// View - MENamedElement - MESupplier Dependency
  /// Returns a sequence of model element dependencies where this model element is a supplier
  /// of the model element dependencies.
  /// </remarks>
  public List<T> GetMESupplierDependency<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEDependency {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of mapping dependencies which are traceable from this supplier.
  /// </summary>
  /// <value>Sequence of mapping dependencies.</value>
  /// <remarks>
  /// Direct - MENamedElement - MESupplier Mapping Dependency
  /// Returns a sequence of mapping dependencies which are
  /// traceable from this supplier.
  /// </remarks>
  public List<MEMappingDependency> MESupplierMappingDependency {
    get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  }
  #endregion
  #region MEConstraintAble Impl
  /// <summary>
  /// Returns a sequence of constrained elements assigned to this constraint.
  /// 
  /// Assigned in the sense, the constraint AND the constrained element belong
  /// to the same client like Domain/Package. For the constrained elements
  /// owned by this
  /// constraint use OwnedConstraint family.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of constrained elements</returns>
  /// <remarks>
  /// View - MEConstraintAble - Assigned Constraint
  /// Returns a sequence of constrained elements assigned to this constraint owning the constrained element.
  /// </remarks>
  public List<T> GetAssignedConstraint<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraint {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of constraint assignments assigned to this constraint.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of constrained elements owned by this constraint</returns>
  /// <remarks>
  /// View - MEConstraintAble - Constraint Assign
  /// Returns a sequence of constraint assignments assigned to this constraint.
  /// </remarks>
  public List<T> GetConstraintAssign<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraintAssign {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region ADVersionAble Impl
  /// <summary>
  /// Returns security level.
  /// </summary>
  /// <value>Returns security level.</value>
  /// <remarks>
  /// Direct - ADVersionAble - Security Level
  /// Returns security level.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ADVersionAble - Security Level
  /// Modifies security level.
  /// </remarks>
  public Int32 SecurityLevel {
    get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
    set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
  }

  /// <summary>
  /// Returns differences in clear text.
  /// </summary>
  /// <value>Returns diff name.</value>
  /// <remarks>
  /// Direct - ADVersionAble - Diff Name
  /// Returns differences in clear text.
  /// </remarks>
  public String DiffName {
    get { return ADVersionAbleImpl.DiffNameImpl(this); }
  }

  /// <summary>
  /// Returns info if this element is version root.
  /// </summary>
  /// <value>Returns is version root.</value>
  /// <remarks>
  /// Direct - ADVersionAble - Is Version Root
  /// Returns info if this element is version root.
  /// </remarks>
  public Boolean IsVersionRoot {
    get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
  }

  /// <summary>
  /// Returns info if this element is copy root.
  /// </summary>
  /// <value>True if this element is copy root.</value>
  /// <remarks>
  /// Direct - ADVersionAble - Is Copy Root
  /// Returns info if this element is copy root.
  /// </remarks>
  public Boolean IsCopyRoot {
    get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
  }

  /// <summary>
  /// Returns information about all versions.
  /// 
  /// Information format:
  /// [string0]...version control info as one string separated by ; e.g. D.1x.1; V.1x.1; U.BASE.0
  /// 
  /// string1 U means WorkCopy; D.1x.1; V.1x.1; U.BASE.0
  /// 
  ///         V shared version; D.1x.1; V.1x.1; U.BASE.0
  /// 
  ///                                 D draft version; D.1x.1; V.1x.1; U.BASE.0
  /// 
  /// ...string2 shows working copy + component + delta count
  /// 
  /// 1.1x1...string3 shows complete count of undiaposed component: see versionFile
  /// Attribute
  /// 
  /// versionFile attribute for each client. Also used for customizing off-repository
  /// objects as well as templates. An off repository Client is completely
  /// usable, with any innovator feature, however if not connectiong to a repository
  /// extensive command and views should not be used. [SrvException.xls]
  /// 
  /// Message no xomNotVersionedElementExist:
  ///         The element is not versioned.
  ///         It is not possible to get version information.
  /// </summary>
  /// <value>ADVersion[] list.</value>
  /// <remarks>
  /// Info - ADVersionAble - Versions
  /// </remarks>
  public List<String> VersionList {
    get { return ADVersionAbleImpl.VersionListImpl(this); }
  }

  /// <summary>
  /// Returns information about all versions.
  /// 
  /// Information format:
  /// [string0]...version control info as one string separated by ; e.g. D.1x.1; V.1x.1; U.BASE.0
  /// 
  /// string1 U means WorkCopy, V shared vrsion, D draft version; see 'Versions'.Get().
  /// [string1]...shows working copy + component + delta count
  ///         [string2]...shows complete count of undiaposed component: see versionFile
  /// Attribute
  /// 
  /// versionFile attribute for each client. Also used for customizing off-repository
  /// objects as well as templates. An off repository Client is completely
  /// usable, with any innovator feature, however if not connectiong to a repository
  /// extensive command and views should not be used. [SrvException.xls]
  /// 
  /// Message no xomNotVersionedElementExist:
  /// The element is not versioned.
  /// It is not possible to get version information.
  /// </summary>
  /// <value>ADVersion[] list.</value>
  /// <remarks>
  /// Info - ADVersionAble - Versions Without Open Info
  /// </remarks>
  public List<String> VersionListWithoutOpenInfo {
    get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
  }

  /// <summary>
  /// Returns TransitiveReflexive ADVersionAble/ADClippingAble child elements of this element.
  /// This function is useful for references to components / clip files which are not part of the browse tree.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of ADVersionAble/ADClippingAble child elements.</returns>
  /// <remarks>
  /// View - ADVersionAble - Transitive Version Able
  /// 
  /// Returns TransitiveReflexive ADVersionAble/ADClippingAble child elements of this element.
  /// This function is useful for references to components / clip files which are not part of the browse tree.
  /// </remarks>
  public List<T> GetTransitiveVersionAble<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADVersionAble {
    return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the version info if this element is given ADVersionable.
  /// 
  /// For target version is versionRoot this functions returns the WorkCopy version. 
  /// For implementing innovator plugins it is recommended to work on versionRoot (unmodified)
  /// objects only.
  /// 
  /// The portion of data delivery depends on special value of messages file vresgetL locale,
  /// and on level of data delivery depends on special value of messages vresgetC file header - D V U
  /// cost. Other environment strings are 'TEAM' and '1' (clipping 'TEAM 1').
  /// </summary>
  /// <param name="purpose">Mandatory argument. Use Null and user key or card key instances.</param>
  /// <param name="complete">Optional argument. Use false value to avoid version create.</param>
  /// <returns>The version file binary if exists</returns>
  public Stream GetVersionFile(
    K_INSTPURPOSE purpose,
    Boolean complete) {
    return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
  }
  #endregion
  #region MEPackageAble Impl
  /// <summary>
  /// Returns a sequence of manifestations.
  /// </summary>
  /// <value>The manifest.</value>
  /// <remarks>
  /// Direct - MEPackageAble - Manifest
  /// Returns a sequence of manifestations.
  /// </remarks>
  public List<CLManifestation> Manifest {
    get { return MEPackageAbleImpl.ManifestImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of components.
  /// </summary>
  /// <value>The component.</value>
  /// <remarks>
  /// Direct - MEPackageAble - Component
  /// Returns a sequence of component.
  /// </remarks>
  public CLComponent Component {
    get { return MEPackageAbleImpl.ComponentImpl(this); }
  }
  #endregion
  #region MENamespaceAble Impl
  /// <summary>
  /// All model package import relationsships for which this package is the source.
  /// </summary>
  /// <remarks>
  /// Direct - MENamespaceAble - MEPackageImport
  /// All model package import relationsships for which this package is the source.
  /// </remarks>
  public List<MEPackageImport> MEPackageImport {
    get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
  }

  /// <summary>
  /// Gets all visible Model members.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of named elements</returns>
  /// <remarks>
  /// View - MENamespaceAble - ME Owned Member
  /// Returns all Model members visible in a namespace.
  /// </remarks>
  public List<T> GetMEOwnedMember<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : MENamespaceAsgnAble {
    return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region MECommentAble Impl
  /// <summary>
  /// Returns a sequence of MEComment which are assigned to this model
  /// element.
  /// </summary>
  /// <value>The assigned comment.</value>
  /// <remarks>
  /// Direct - MECommentAble - Assigned Comment
  /// Returns a sequence of MEComment which are assigned to this model element.
  /// </remarks>
  public List<MEComment> AssignedComment {
    get { return MECommentAbleImpl.AssignedCommentImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of comment assignment to which the comment is attached.
  /// </summary>
  /// <value>The comment assign.</value>
  /// <remarks>
  /// Direct - MECommentAble - Comment Assign
  /// Returns a sequence of comment assignment to which the comment is attached.
  /// </remarks>
  public List<MECommentAssign> CommentAssign {
    get { return MECommentAbleImpl.CommentAssignImpl(this); }
  }
  #endregion
  #region ADOptionAble Impl
  /// <summary>
  /// Returns the option arguments for the option.
  /// Values with '(Default=true)' mean that more values have come from a config file.
  /// </summary>
  /// <param name="kOption">Option Kind</param>
  /// <returns>The option arguments for the option</returns>
  /// <remarks>
  /// Info - ADOptionAble - Modify Option Dlg Init
  /// Returns the modify option dialog argument for the option.
  /// Values with '(Default=true)' mean that more values have come from a config file.
  /// </remarks>
  public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
    return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
  }

  /// <summary>
  /// Modifies a optionDlg.
  /// </summary>
  /// <param name="kOption">Option Kind</param>
  /// <param name="setUserHost">True, if user host or localhost will have been assigned.</param>
  /// <param name="sValUserHost">String to set for user@host/localhost.</param>
  /// <param name="lValUserHost">Long to set for user@host/localhost.</param>
  /// <param name="setUser">True, if user will have been sassigned.</param>
  /// <param name="sValUser">String to set for user.</param>
  /// <param name="lValUser">Long to set for user.</param>
  /// <param name="setGeneral">True, if general will have been assigned.</param>
  /// <param name="sValGeneral">String to set for general.</param>
  /// <param name="lValGeneral">Long to set for general.</param>
  /// <remarks>
  /// Command - ADOptionAble - Modify Option Dlg
  /// Modifies a optionDlg.
  /// </remarks>
  public void ModifyOptionDlg(
    K_OPTION kOption,
    Boolean setUserHost,
    String sValUserHost,
    Int32 lValUserHost,
    Boolean setUser,
    String sValUser,
    Int32 lValUser,
    Boolean setGeneral,
    String sValGeneral,
    Int32 lValGeneral) {
    ADOptionAbleImpl.ModifyOptionDlgImpl(
      this,
      kOption,
      setUserHost,
      sValUserHost,
      lValUserHost,
      setUser,
      sValUser,
      lValUser,
      setGeneral,
      sValGeneral,
      lValGeneral);
  }

  /// <summary>
  /// Returns a sequence of options owned by this option able element.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of options</returns>
  /// <remarks>
  /// View - ADOptionAble - Owned Option
  /// Returns a sequence of options owned by this option able element.
  /// </remarks>
  public List<T> GetOwnedOption<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADOption {
    return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region ADLockAble Impl
  /// <summary>
  /// Returns hasClutch.
  /// </summary>
  /// <value>Returns has Clutch</value>
  /// <remarks>
  /// Direct - ADLockAble - Has Clutch
  /// Returns hasClutch.
  /// </remarks>
  public Boolean HasClutch(ADLogin refObj) {
    return ADLockAbleImpl.HasClutchImpl(this, refObj);
  }

  /// <summary>
  /// Returns  hasLock.
  /// </summary>
  /// <value>Returns hasLock</value>
  /// <remarks>
  /// Direct - ADLockAble - Has Lock
  /// Returns hasLock.
  /// </remarks>
  public Boolean HasLock {
    get { return ADLockAbleImpl.HasLockImpl(this); }
  }

  /// <summary>
  /// Returns  hasNoLock.
  /// </summary>
  /// <value>Returns hasNoLock</value>
  /// <remarks>
  /// Direct - ADLockAble - Has No Lock
  /// Returns hasNoLock.
  /// </remarks>
  public Boolean HasNoLock {
    get { return ADLockAbleImpl.HasNoLockImpl(this); }
  }

  /// <summary>
  /// Returns hasOthLock.
  /// </summary>
  /// <value>Returns hasNoLock</value>
  /// <remarks>
  /// Direct - ADLockAble - Has Oth Lock
  /// Returns hasOthLock.
  /// </remarks>
  public Boolean HasOthLock(ADLogin refObj) {
    return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  }

  /// <summary>
  /// Returns  hasOwnLock.
  /// </summary>
  /// <value>Returns hasOwnLock.</value>
  /// <remarks>
  /// Direct - ADLockAble - Has Own Lock
  /// Returns hasOwnLock.
  /// </remarks>
  public Boolean HasOwnLock(ADLogin refObj) {
    return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  }

  /// <summary>
  /// Returns  isLockable.
  /// </summary>
  /// <value>Returns isLockable</value>
  /// <remarks>
  /// Direct - ADLockAble - Is Lockable
  /// Returns isLockable.
  /// </remarks>
  public Boolean IsLockable(ADLogin refObj) {
    return ADLockAbleImpl.IsLockableImpl(this, refObj);
  }

  /// <summary>
  /// Returns lockName.
  /// </summary>
  /// <value>Returns lock Name</value>
  /// <remarks>
  /// Direct - ADLockAble - Lock Name
  /// Returns lockName.
  /// </remarks>
  public String LockName {
    get { return ADLockAbleImpl.LockNameImpl(this); }
  }

  /// <summary>
  /// Returns lockLogin.
  /// </summary>
  /// <value>Returns lockLogin</value>
  /// <remarks>
  /// Direct - ADLockAble - Lock Login
  /// Returns lockLogin.
  /// </remarks>
  public ADLogin LockLogin {
    get { return ADLockAbleImpl.LockLoginImpl(this); }
  }

  /// <summary>
  /// Returns lockable object for client cache requirements like xdraw etc.
  /// </summary>
  /// <returns>lockable cache object</returns>
  /// <remarks>
  /// Info - ADLockAble - Lockable Cache
  /// Returns lockable cache object for client cache requirements like xdraw etc.
  /// </remarks>
  public ARG_LockableCache GetLockableCache() {
    return ADLockAbleImpl.GetLockableCacheImpl(this);
  }

  /// <summary>
  /// Locks the lock element if lock has been constructed and if there is no lock with
  /// given parameters.
  /// </summary>
  /// <remarks>
  /// Command - ADLockAble - Lock Cmd
  /// Locks the lock element if lock has been constructed and if there is no lock with
  /// given parameters.
  /// </remarks>
  public void LockCmd() {
    ADLockAbleImpl.LockCmdImpl(this);
  }

  /// <summary>
  /// Command - ADLockAble - Unlock Cmd
  /// Unlocks the lock element with given parameters if there is a lock.
  /// </summary>
  public void UnlockCmd() {
    ADLockAbleImpl.UnlockCmdImpl(this);
  }

  /// <summary>
  /// Returns ADLock.
  /// </summary>
  /// <value>ADLock object</value>
  /// <remarks>
  /// Direct - ADLockAble - Lock Element
  /// Returns ADLock.
  /// </remarks>
  public ADLock LockElement {
    get { return ADLockAbleImpl.LockElementImpl(this); }
  }
  #endregion
  #region ADHistoryAble Impl
  /// <summary>
  /// Returns create time.
  /// </summary>
  /// <value>Returns create time.</value>
  /// <remarks>
  /// Direct - ADHistoryAble - Create Time
  /// Returns opened time and date in encoded format.
  /// </remarks>
  public DateTime CreateTime {
    get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
  }

  /// <summary>
  /// Returns creator.
  /// </summary>
  /// <value>Returns creator.</value>
  /// <remarks>
  /// Direct - ADHistoryAble - Creator
  /// Returns opener and optionally also workstation and session id.
  /// </remarks>
  public String Creator {
    get { return ADHistoryAbleImpl.CreatorImpl(this); }
  }

  /// <summary>
  /// Returns script to recreate history time and date.
  /// </summary>
  /// <value>Returns history script.</value>
  /// <remarks>
  /// Direct - ADHistoryAble - History
  /// Returns script to recreate history time and date.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ADHistoryAble - History
  /// Modifies history attribute.
  /// </remarks>
  public String History {
    get { return ADHistoryAbleImpl.HistoryImpl(this); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }

  /// <summary>
  /// Returns modifier.
  /// </summary>
  /// <value>Returns modifier.</value>
  /// <remarks>
  /// Direct - ADHistoryAble - Modifier
  /// Returns modifier.
  /// </remarks>
  public String Modifier {
    get { return ADHistoryAbleImpl.ModifierImpl(this); }
  }

  /// <summary>
  /// Returns modify time.
  /// </summary>
  /// <value>Returns modify time.</value>
  /// <remarks>
  /// Direct - ADHistoryAble - Modify Time
  /// Returns modify time and date.
  /// </remarks>
  public DateTime ModifyTime {
    get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
  }

  /// <summary>
  /// Standard innovator: Internal history attribute.
  /// 
  /// Modifies history.
  /// </summary>
  /// <param name="crtName">Created by (understands kernel modify time and kernel creator strings).</param>
  /// <param name="crtTime">Create time (understands kernel modify time and kernel creator code).</param>
  /// <param name="mfyName">Modified by (understands kernel modify time and kernel creator code).</param>
  /// <param name="mfyTime">Modify time (understands kernel modify time and kernel creator code).</param>
  /// <remarks>
  /// Command - ADHistoryAble - Modify History
  /// </remarks>
  public void ModifyHistory(
    String crtName,
    DateTime crtTime,
    String mfyName,
    DateTime mfyTime) {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }
  #endregion
  #region ELPackageAble Impl
  /// <summary>
  /// Returns a sequence of namespaces that have this element as imported member.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packages with this element as imported member</returns>
  /// <remarks>
  /// View - ELPackageAble - Element Importing Namespace
  /// Returns a sequence of namespaces that have this element as
  /// imported member.
  /// </remarks>
  public List<T> GetElementImportingNamespace<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELNamespaceAble {
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of package able elements which this element is able to import.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of packages the ohPackage is able to import</returns>
  /// <remarks>
  /// View - ELPackageAble - Imported Package AbleUsed
  /// Returns a sequence of package able elements which this element is able to import. A option
  /// might switch this view to restricted view.
  /// </remarks>
  public List<T> GetImportedPackageAble<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElementImport {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of package able elements which this element is able to import.
  /// </summary>
  /// <value>A sequence of package which this element is able to import</value>
  /// <remarks>
  /// Direct - ELPackageAble - Owning Package
  /// Returns a sequence of package able elements which this element is able to import. A option
  /// might switch this view to restricted view.
  /// </remarks>
  public ELPackage OwningPackage {
    get { return ELPackageAbleImpl.OwningPackageImpl(this); }
  }
  #endregion
  #region ADAccessAble Impl
  /// <summary>
  /// Returns info if element has access for the given user role.
  /// </summary>
  /// <param name="refObj">The user role</param>
  /// <returns>True, if user role has access</returns>
  /// <remarks>
  /// Info - ADAccessAble - Has Access
  /// Returns info if element has access for the given user role.
  /// </remarks>
  public Boolean HasAccess(ADUsrRole refObj) {
    return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  }

  /// <summary>
  /// Returns or sets access role.
  /// </summary>
  /// <value>Sequence of access roles.</value>
  /// <remarks>
  /// Direct - ADAccessAble - Access Role
  /// Returns access role.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ADAccessAble - Access Role
  /// Modifies access role.
  /// </remarks>
  public List<ADUsrRole> AccessRole {
    get { return ADAccessAbleImpl.AccessRoleImpl(this); }
    set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
  }

  /// <summary>
  /// Returns or sets read role.
  /// </summary>
  /// <value>Sequence of read roles.</value>
  /// <remarks>
  /// Direct - ADAccessAble - Read Role
  /// Returns access role.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - ADAccessAble - Read Role
  /// Modifies access role.
  /// </remarks>
  public List<ADUsrRole> ReadRole {
    get { return ADAccessAbleImpl.ReadRoleImpl(this); }
    set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
  }
  #endregion
  #region MMTextAble Impl
  /// <summary>
  /// Returns the value of a given MMText element for a given pattern.
  /// 
  /// However if you want to (re-)generate the stylo sinfo for flow texts you can explicitly
  /// give the "preferred plaintext" argument which will ALWAYS response CHECKPLAIN.
  /// </summary>
  /// <param name="refObj">Mandatory argument text to get value.</param>
  /// <param name="pattern">Mandatory argument.
  /// true: Return the value string inheriting the SInfo of the associated MMText element.
  /// nullValue: Return the plain string of the associated MMText element.</param>
  /// <returns>The value string</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Text Expanded Value
  /// Returns the value of a given MMText element for a pattern.
  /// </remarks>
  public String GetTextExpandedValue(MMText refObj, String pattern) {
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns the value of a given MMText element for a given pattern.
  /// 
  /// However if you want to (re-)generate the stylo sinfo for flow texts you can explicitly
  /// give the "preferred plaintext" argument which will ALWAYS response CHECKPLAIN.
  /// </summary>
  /// <param name="refObj">Mandatory argument text to get value.</param>
  /// <param name="pattern">[null] Returns the value or the value in plain format for the selected language</param>
  /// <returns>Text info as string</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Text String Value
  /// Returns the value of a given MMText element for a pattern.
  /// </remarks>
  public String GetTextStringValue(MMText refObj, String pattern) {
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns the MMText URIs.
  /// </summary>
  /// <value>Sequence of URIs</value>
  /// <remarks>
  /// Info - MMTextAble - URIList
  /// Returns the sequence of HyperLinkUR strings including the proper text reference of
  /// each MMText held by the given MMTextAble.
  /// </remarks>
  public List<String> URIList {
    get { return MMTextAbleImpl.URIListImpl(this); }
  }

  /// <summary>
  /// Returns the value for a flow text for given pattern or language selector.
  /// </summary>
  /// <param name="refObj">Mandatory argument text to get value.</param>
  /// <param name="pattern">Mandatory argument.</param>
  /// <returns>Value for a flow text</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Flow Value
  /// Returns the value of a given MMText element for a given pattern.
  /// 
  /// However if you want to (re-)generate the stylo sinfo for flow texts you can explicitly
  /// give the "preferred plaintext" argument which always returns CHECKPLAIN, even in the
  /// existing stylostring already contains the non plain stylostring.
  /// </remarks>
  public String GetFlowValue(MMText refObj, String pattern) {
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns the value for a flow text for given pattern or language selector
  /// </summary>
  /// <param name="refObj">Mandatory argument text to get value.</param>
  /// <param name="pattern">Mandatory argument.</param>
  /// <returns>Value for a flow text expanded</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Flow Expanded Value
  /// Returns the value of a given MMText element for a given pattern.
  /// 
  /// However if you want to (re-)generate the stylo sinfo for flow texts you can explicitly
  /// give the "preferred plaintext" argument which always returns CHECKPLAIN, even in the
  /// existing stylostring already contains the non plain stylostring.
  /// </remarks>
  public String GetFlowExpandedValue(MMText refObj, String pattern) {
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns a sequence of text values owned by the given MMTextAble element and which
  /// are directly assigned to the MMText element or which are owned by a sub language.
  /// </summary>
  /// <param name="pattern">Optional argument: select language content.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of text values</returns>
  /// <remarks>
  /// View - MMTextAble - Owned Text Value By Pattern
  /// Returns a sequence of text values owned by the given MMTextAble element and which
  /// are directly assigned to the MMText element or which are owned by a sub language.
  /// </remarks>
  public List<MMTextValue> GetOwnedTextValueByPattern(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of MMText elements owned by the given MMTextAble element and which
  /// are directly assigned to the MMTextAble element or which are owned by a sub text
  /// element.
  /// </summary>
  /// <value>A sequence of mmtext element.</value>
  /// <remarks>
  /// Direct - MMTextAble - Text
  /// Returns a sequence of MMText elements owned by the given MMTextAble element and which
  /// are directly assigned to the MMTextAble element or which are owned by a sub text
  /// element.
  /// </remarks>
  public List<MMText> Text {
    get { return MMTextAbleImpl.TextImpl(this); }
  }

  /// <summary>
  /// Returns modify flow documents dialog init.
  /// </summary>
  /// <returns>ARG_ModifyFlowDocumentsReq.</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Modify Flow Documents
  /// Returns MMText objects and flow values for modify flow document dlg.
  /// </remarks>
  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
  }

  /// <summary>
  /// Returns check results for properies and features to modified, as well as for proposed
  /// general language information.
  /// 
  /// When stereotype is changing a value may be defaulted if it is equal to the current property value.
  /// 
  /// Message idTextNotExist:
  /// 'Property "{0}" does not exist.' 
  ///  
  /// Message idGeneImplClientNotImplemented:
  /// 'Generation of implementation is not implemented.'
  /// param MMText[] seqProperty Sequence of MMText.
  /// 
  /// param String[] item Sequence of proposed values for MMText.
  /// 
  /// param bool[] seqDefault Sequence of default values.
  /// 
  /// param bool checkCnstr Exam modification with cnstr.
  /// path value
  /// </summary>
  /// <param name="seqText">Sequence of MMText.</param>
  /// <param name="seqValue">Sequence of proposed values for MMText.</param>
  /// <param name="seqDefault">Sequence of default values.</param>
  /// <param name="checkCnstr">Exam modification with cnstr.</param>
  /// <returns>ARG_Ask</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Modify Text Values Dlg Check
  /// Returns check results for properies and features to modified, as well as for proposed
  /// general language information.
  /// 
  /// When stereotype is changing a value may be defaulted if it is equal to the current property value.
  /// 
  /// Message idTextNotExist:
  /// "Property "{0}" does not exist."
  /// 
  /// Message idGeneImplClientNotImplemented:
  /// "Generation of implementation is not implemented."
  /// </remarks>
  public ARG_Ask GetModifyTextValuesDlgCheck(
    IList<MMText> seqText,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Returns modify flow document data by name.
  /// </summary>
  /// <returns>ARG_ModifyTextValuesDlgInit</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Modify Text Values Dlg Init
  /// Returns properies and features description and attributes to modify.
  /// MMText.SInfoMax is not zero if limitation of field length is required
  /// by interface.
  /// Message idTextNotExist:
  ///       'Property "{0}" does not exist.'
  /// </remarks>
  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
  }

  /// <summary>
  /// For Express server demands - Returns MMText and rawdata for stsob mapping
  /// and an arg with properties and values.
  /// </summary>
  /// <returns>ARG_MMTextValueList.</returns>
  /// <remarks>
  /// Info - MMTextAble - Get Modify Text Values
  /// For Express server demands - Returns MMText and rawdata for stsob mapping
  /// and an arg with properties and values..
  /// </remarks>
  public ARG_MMTextValueList GetModifyTextValues() {
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
  }

  /// <summary>
  /// Modifies flow values by given MMText object, by given rich value in html and by
  /// by MMText object, by given plainText in plaintext.
  /// </summary>
  /// <param name="seqText">Sequence of MMText.</param>
  /// <param name="seqRichValue">sequence of String values. Rich text presentation.</param>
  /// <param name="seqPlainValue">Plaintext presentation.</param>
  /// <remarks>
  /// Command - MMTextAble - Modify Flow Documents
  /// Modifies flow values by given MMText object, by given rich value in html and by
  /// by MMText object, by given plainText in plaintext.
  /// </remarks>
  public void ModifyFlowDocuments(
    IList<MMText> seqText,
    IList<String> seqRichValue,
    IList<String> seqPlainValue) {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  }

  /// <summary>
  /// Modifies property values by given MMText object and checking constraints.
  /// A default value is always passed to constraint.
  /// </summary>
  /// <param name="seqText">Sequence of MMText.</param>
  /// <param name="seqValue">sequence of String values.</param>
  /// <param name="seqDefault">sequence of default inform.</param>
  /// <param name="checkCnstr">Exam modification with cnstr.</param>
  /// <remarks>
  /// Command - MMTextAble - Modify Text Values Dlg
  /// Modifies property values by given MMText object and checking constraints.
  /// A default value is always passed to constraint.
  /// </remarks>
  public void ModifyTextValuesDlg(
    IList<MMText> seqText,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Returns a sequence of text values owned by the element given.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of text values</returns>
  /// <remarks>
  /// View - MMTextAble - Owned Text Value
  /// Returns a sequence of text values owned by the element given.
  /// </remarks>
  public List<MMTextValue> GetOwnedTextValue(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  }
  #endregion
  #region MMLabelAble Impl
  /// <summary>
  /// Returns label.
  /// </summary>
  /// <param name="pattern">The pattern</param>
  /// <returns>Returns true, if label has been assigned.</returns>
  /// <remarks>
  /// Info - MMLabelAble - Has Label
  /// Returns label.
  /// </remarks>
  public Boolean HasLabel(String pattern) {
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  }

  /// <summary>
  /// Returns bool value of an label from the given pattern.
  /// </summary>
  /// <param name="refObj">Mandatory argument.</param>
  /// <param name="pattern">The pattern.</param>
  /// <returns>Returns bool value of an label from the given pattern</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label Bool Value
  /// Returns bool value of an label from the given pattern.
  /// </remarks>
  public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns label color.
  /// </summary>
  /// <param name="pattern">The pattern</param>
  /// <returns>The label color.</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label Color
  /// Returns label color.
  /// </remarks>
  public String GetLabelColor(String pattern) {
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  }

  /// <summary>
  /// Returns or sets labelInfo.
  /// </summary>
  /// <value>Returns or sets label info.</value>
  /// <remarks>
  /// Direct - MMLabelAble - Label Info
  /// Returns labelInfo.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMLabelAble - Label Info
  /// Modifies labelInfo.
  /// </remarks>
  public String LabelInfo {
    get { return MMLabelAbleImpl.LabelInfoImpl(this); }
    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
  }

  /// <summary>
  /// Returns long value of an label from the given pattern.
  /// </summary>
  /// <param name="refObj">Mandatory argument.</param>
  /// <param name="pattern">The pattern.</param>
  /// <returns>Returns long value of an label from the given pattern</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label Long Value
  /// Returns long value of an label from the given pattern.
  /// </remarks>
  public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns string value of an label from the given pattern.
  /// </summary>
  /// <param name="refObj">Mandatory argument.</param>
  /// <param name="pattern">The pattern.</param>
  /// <returns>Returns string value of an label from the given pattern</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label String Value
  /// Returns string value of an label from the given pattern.
  /// </remarks>
  public String GetLabelStringValue(MMLabel refObj, String pattern) {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  }

  /// <summary>
  /// Returns value string sequence of all labels which
  /// are owned by current label able.
  /// </summary>
  /// <param name="mode">True includes disabled label.</param>
  /// <returns>Returns Label</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label Value List
  /// Returns all labels.
  /// </remarks>
  public List<String> GetLabelValueList(Boolean mode) {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  }

  /// <summary>
  /// Returns a sequence of labels which owned by label container.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>The sequence of labels</returns>
  public List<MMLabel> GetLabel(
    String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns a sequence of labels which owned by label container.
  /// </summary>
  /// <param name="pattern">The pattern.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of value reuse-ables</returns>
  /// <remarks>
  /// View - MMLabelAble - Label Value By Pattern
  /// Returns a sequence of labels which owned by label container.
  /// </remarks>
  public List<T> GetLabelValueByPattern<T>(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns labels by name and value default tuple.
  /// </summary>
  /// <returns>The linguistic labels names.</returns>
  /// <remarks>
  /// Info - MMLabelAble - Get Label Name Value
  /// Returns linguistic label page information.
  /// </remarks>
  public List<ARG_NameValueDefault> GetLabelNameValue() {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  }

  /// <summary>
  /// Modify label value by its label name.
  /// </summary>
  /// <param name="seqName">Label name.</param>
  /// <param name="seqValue">Label value.</param>
  /// <param name="seqDefault">Label value has been change by the user.</param>
  /// <param name="checkCnstr">Toggle.</param>
  /// <remarks>
  /// Command - MMLabelAble - Modify Label Values By Name
  /// Modifies label values by name.
  /// A default value is always passed to constraint when the property value equals
  /// the default for the case that the all-values-unequals-default-constraint setting
  /// is activated.
  /// </remarks>
  public void ModifyLabelValuesByName(
    IList<String> seqName,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Returns all property value specifications of this stereotype.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>Returns all property value specifications of this stereotype</returns>
  /// <remarks>
  /// View - MMLabelAble - Owned Label Val Spec
  /// Returns all property value specifications of this stereotype.
  /// </remarks>
  public List<T> GetOwnedLabelValSpec<T>(
    params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }
  #endregion
  #region MMAttachmentAble Impl
  /// <summary>
  /// Returns an array of attachment artifacts which conforms to pattern.
  /// 
  /// The attachment artifacts are assigned to this meta object.
  /// </summary>
  /// <param name="pattern">[null] The pattern. This pattern matches the attachment artifacts.</param>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>An attacment sequence</returns>
  /// <remarks>
  /// View - MMAttachmentAble - Assigned Attachment
  /// Returns an array of attachment artifacts which conforms to pattern.
  /// 
  /// The attachment artifacts are assigned to this meta object.
  /// </remarks>
  public List<MEAttachment> GetAssignedAttachment(
    String pattern,
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Returns or sets the chosen attachment artifact.
  /// 
  /// Some programs elect the attachment identfied by the always set default name only.
  /// Other users might want to appreciate that other versions with text bindings or attached binaries
  /// are possible. Attachments are those within MMAttachmentAssign.
  /// </summary>
  /// <value>Returns attachment artifact object / parent object</value>
  /// <remarks>
  /// Direct - MMAttachmentAble - Default Attachment
  /// Returns  attachment artifact object / parent object.
  /// </remarks>
  /// <remarks>
  /// ModifyDirect - MMAttachmentAble - Default Attachment
  /// Modifies  attachment artifact object / parent object.
  /// </remarks>
  public MEAttachment DefaultAttachment {
    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
  }

  /// <summary>
  /// Returns an array of attachment assignments.
  /// </summary>
  /// <value>attachment assignments/child object</value>
  /// <remarks>
  /// Direct - MMAttachmentAble - Attachment Assign
  /// Returns attachment assignments/child object.
  /// </remarks>
  public List<MEAttachmentAssign> AttachmentAssign {
    get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
  }

  /// <summary>
  /// Returns a sequence of attachments owned by the element given.
  /// </summary>
  /// <param name="behaviourFlags">Extra parameters</param>
  /// <returns>A sequence of attachments</returns>
  /// <remarks>
  /// View - MMAttachmentAble - Owned Attachment
  /// Returns a sequence of attachments owned by the element given.
  /// </remarks>
  public List<MEAttachment> GetOwnedAttachment(
    params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }
  #endregion
  #region GCConcept Impl
  internal ARG_GCConcept GetGCConcept() {
    return GetGCConceptImpl(this);
  }
  /// <summary>
  /// Returns a ARG_GetGCConcept for the selected GCConcept
  /// </summary>
  internal static ARG_GCConcept GetGCConceptImpl(GCConcept id) {
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram telegram = new SrvMemTelegram(
      SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.SERVICES);
    telegram.PutEnum<K_VOCL>(K_VOCL.GCConcept);
    telegram.PutEnum(K_CMD.EntModifyReq);
    ADLogin login = null;
    if (id.Context.Login != null) {
      login = id.Context.Login.AsExcellence.LoginId;
    }
    telegram.PutId(login);
    telegram.PutId(id);
    SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
    ARG_GCConcept item = null;
    {
      Int32 requestId;
      K_ARGTAG argTag;
      if (result.GetARGHeader(out argTag, out requestId)) {
        item = new ARG_GCConcept();
        // The argument is registered under its request id before unmarshalling, so that
        // ResolveReferences can afterwards link references inside the reply to registered
        // arguments.
        result.RegisterArg(requestId, item);
        item.Unmarshal(result, id.Context);
        // Must run after Unmarshal; before that the item holds no reference data to resolve.
        item.ResolveReferences(result);
      }
    }
    return item;
  }
  #endregion
  #region Projectable marshalling required for GCConcept
  /// <summary>
  /// Returns dtree of item.
  /// </summary>
  /// <remarks>
  /// Info - Projectable - DTree
  /// </remarks>
  internal ARG_DTreeOut GetDTree(ELElement item) {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }
  #endregion
  #region TreeFolder marshalling required for M2Concept and GCConcept
  /// <summary>
  /// Invokes create folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented, all semantic folders are returned.
  /// </summary>
  /// <param name="ohFolder">Optional semantic folder.</param>
  /// <param name="role">The assignment kind = K_CONTASGN.REF.</param>
  /// <param name="kVOcl">Object of Class - the VOcl -  at being tried to create.</param>
  /// <param name="kVAttr">Optional atrribute to be created.</param>
  /// <remarks>
  /// Info - M2AgentProfile - Modify Dialog Folder Create
  /// Invokes create folder dialogue for on M2 multivalued model attribute.
  /// If semantic folders are implemented, all semantic folders are returned.
  /// </remarks>
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
    ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  #endregion
  #region Element marshalling required for M2Concept and GCConcept
  /// <summary>
  /// Returns information of element.
  /// 
  /// 2001-06-02 Useful for extracting version control commands from client which do not have that function.
  /// </summary>
  /// <param name="ohRef">Mandatory element.</param>
  /// <param name="cWhat">Mandatory value - see Element command overview.</param>
  /// <param name="pattern">Optional argument for message strings.</param>
  /// <param name="kind">Optional argument to increase detail level.</param>
  /// <param name="mode">Optional argument to increase detail level.</param>
  /// <returns>Result</returns>
  /// <remarks>
  /// Info - Element - Info
  /// Returns information of element.
  /// 
  /// 2001-06-02 Useful for extracting version control commands from client which do not have that function.
  /// </remarks>
  internal ARG_Info GetInfo(
    ELElement ohRef,
    K_CW2 cWhat,
    String pattern,
    Int32 kind,
    Int32 mode,
    Int32 selLimit,
    Int32 useTranslation) {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>
  /// Returns view of element using new streamlined filter method for most common use case.
  /// If kind = K_SEMANTIC_FILTER.SIMPLEPATTERN always a M2 class name filter pattern
  /// is implemented and a optional used pattern - see later usage instructions.
  /// 
  /// The readonly feature in dependence of visibility is managed by the base client
  /// otherwise the GC/M2 language cannot use this element. Be careful however that it ísnt woh(im) - the path - thats
  /// readable only. Because there are language and tsb object elements for immediate dereference only 
  /// of even (semantic- composite navigation path) readable objects the generic system cannot track et the visibility.
  /// Only sourceOrTarget of relImp are woh(im) also readable.
  /// 
  /// Visibility check is out in lsdl - generic filters are in (gc/m2 language expansion and presentation context)
  /// EROC-EROC cd: Semantic path means that either container or content might be social.
  /// </summary>
  /// <param name="ohRef">Mandatory - ohWhereTo semanticVisible AboveOcl element.</param>
  /// <param name="voclTrg">Mandatory - ocl of target elements - interface name of element.
  /// Allthough K_VW2 mostly implies the OCL of the returning sequence now voclTrg sometimes is needed for returning only savable natures.</param>
  /// <param name="vWhat">Mandatory - OCL for retrieving view.</param>
  /// <param name="pattern">Optional - filter properties - VOcl special - otherwise use only as message.</param>
  /// <param name="kind">Optional  - kind argument determines the string kind.  - VOcl special - otherwise use only as message.</param>
  /// <param name="mode">Optional  - K_CONTROL_OPTION.EXACT_ST_OCL - to exam stereotype.</param>
  /// <param name="selLimit">Optional -  number of selected completions - don't care in R.2.0.6</param>
  /// <param name="isExact">True: exam cmp; false: canonical use for sequmapold - otherwise M2 like semantics.</param>
  /// <param name="sortIt">Optional - True - sort by displayName key - 2001-06-01 Cached views are sorted if M2 is implemented as capable API. </param>
  /// <param name="cmp">Optional comparison (is_t). Specify -1 if not desired. -1:null, 10000007:read, 10000008:create, 10000009:modify, 10000010:createMap, 10000011:modifyMap</param>
  /// <param name="ohStereo">Optional stereotype.</param>
  /// <param name="isExactStereotype">Optional stereotype related exactness.</param>
  /// <returns>Filtered sequence of elements</returns>
  /// <remarks>
  /// View - Element - View
  /// Returns view of element using new streamlined filter method for most common use case.
  /// If kind = K_SEMANTIC_FILTER.SIMPLEPATTERN always a M2 class name filter pattern
  /// is implemented and a optional used pattern - see later usage instructions.
  /// 
  /// The readonly feature in dependence of visibility is managed by the base client
  /// otherwise the GC/M2 language cannot use this element. Be careful however that it ísnt woh(im) - the path - thats
  /// readable only. Because there are language and tsb object elements for immediate dereference only 
  /// of even (semantic- composite navigation path) readable objects the generic system cannot track et the visibility.
  /// Only sourceOrTarget of relImp are woh(im) also readable.
  /// 
  /// Visibility check is out in lsdl - generic filters are in (gc/m2 language expansion and presentation context)
  /// EROC-EROC cd: Semantic path means that either container or content might be social.
  /// </remarks>
  internal List<ELElement> GetView(
    ELElement ohRef,
    Type voclTrg,
    K_VW2 vWhat,
    String pattern,
    Int32 kind,
    Int32 mode,
    Int32 selLimit,
    Boolean isExact,
    Boolean sortIt,
    Int32 cmp,
    ELElement ohStereo,
    Boolean isExactStereotype) {
    return ELElementImpl.GetViewImpl(
      this,
      ohRef,
      voclTrg,
      vWhat,
      pattern,
      kind,
      mode,
      selLimit,
      isExact,
      sortIt,
      cmp,
      ohStereo,
      isExactStereotype);
  }
  #endregion
  #region ADObject marshalling required for M2Concept and GCConcept
  /// <summary>
  /// Returns the attribute many to one view info dependent on the M2 configuration.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </summary>
  /// <param name="refObj">Optional attribute - not for ADElement.</param>
  /// <returns>Returns the attribute info</returns>
  /// <remarks>
  /// Info - ADObject - Attribute VI Info
  /// Returns the attribute many to one view info dependent on the M2 configuration.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </remarks>
  internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Returns the attribute many to one view info dependent on the logically mapped M2 configuration.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </summary>
  /// <param name="kind">Mandatory attribute - not for ADElement.</param>
  /// <returns>Returns the attribute info</returns>
  /// <remarks>
  /// Info - ADObject - Attribute VI Info By VAttr
  /// 
  /// Returns the attribute many to one view info dependent on the logically mapped M2 configuration.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </remarks>
  internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// Returns context object dep. on meta attribute configuration.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </summary>
  /// <param name="refObj">Optional attribute - not for ADElement.</param>
  /// <returns>The jumping object</returns>
  /// <remarks>
  /// View - ADObject - View By M2 Attribute
  /// Returns a jumping element linked by element or refP self.
  /// ArgOhRef may be NULL - or use internal default attribute of element.
  /// </remarks>
  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }
  #endregion
  #region ADHistoryAble marshalling required for M2Concept and GCConcept
  /// <summary>
  /// Returns historyValue.
  /// </summary>
  /// <returns>Returns history value.</returns>
  /// <remarks>
  /// Direct - ADHistoryAble - History Value
  /// Returns  script to recreate history time and date in binary MessageNLS structure format.
  /// </remarks>
  internal String GetHistoryValue() {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }
  #endregion
  #region MMStereotypeAble
  /// <summary>
  /// Returns check results for properies and features to modified, as well as for proposed
  /// general language information.
  /// 
  /// When stereotype is changing a value may be defaulted if it is equal to the current property value.
  /// 
  /// Message idGeneImplClientNotImplemented:
  /// 'Generation of implementation is not implemented.'
  /// </summary>
  /// <param name="seqText">Sequence of MMText.</param>
  /// <param name="seqValue">Sequence of proposed values for MMText.</param>
  /// <param name="seqDefault">Sequence of default values.</param>
  /// <param name="checkCnstr">Exam modification with cnstr.</param>
  /// <returns>Result after test</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Modify Flow Values Dlg Check
  /// Returns check results for properies and features to modified, as well as for proposed
  /// general language information.
  /// 
  /// When stereotype is changing a value may be defaulted if it is equal to the current property value.
  /// 
  /// Message idGeneImplClientNotImplemented: "Generation of implementation is not implemented."
  /// </remarks>
  internal ARG_Ask GetModifyFlowValuesDlgCheck(
    IList<MMText> seqText,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Returns modify flow values dialog init.
  /// Comes with flowDocument information attached.
  /// </summary>
  /// <returns>Properies and features description and attributes to modify or null.</returns>
  /// <remarks>
  /// Info - MMStereotypeAble - Get Modify Flow Values Dlg Init
  /// Returns properies and features description and attributes to modify.
  /// MMText.SInfoMax is not zero if limitation of field length is required
  /// by service.
  /// Comes with flowDocument information attached.
  /// </remarks>
  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  }

  /// <summary>
  /// Returns express server demands.
  /// Get rawdata for mapping.
  /// </summary>
  internal ARG_TextReq GetSTG() {
    return MMTextAbleImpl.GetSTGImpl(this);
  }

  /// <summary>
  /// Modifies flow values by given MMText object and checking constraints.
  /// A default value is always passed to constraint.
  /// </summary>
  /// <param name="seqText">Sequence of MMText.</param>
  /// <param name="seqValue">Sequence of values for MMText.</param>
  /// <param name="seqDefault">Sequence of default inform.</param>
  /// <param name="checkCnstr">Exam modification with cnstr.</param>
  /// <remarks>
  /// Command - MMStereotypeAble - Modify Flow Values Dlg
  /// Modifies flow values by given MMText object and checking constraints.
  /// A default value is always passed to constraint.
  /// </remarks>
  internal void ModifyFlowValuesDlg(
    IList<MMText> seqText,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Modifies stylostring directly by given MMText object and by plaintext and does not
  /// check constraints.
  /// </summary>
  /// <param name="seqName">Sequence of stylostrings</param>
  /// <param name="seqValue">Sequence of MMText values</param>
  /// <param name="seqDefault">Sequence of booleans indicating a modify occurred.</param>
  /// <param name="checkCnstr">Exam modification with cnstr.</param>
  internal void ModifySTG(
    IList<String> seqName,
    IList<String> seqValue,
    IList<Boolean> seqDefault,
    Boolean checkCnstr) {
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
  #endregion

  /// <summary>
  /// Wraps an existing server id. All state lives on the server, and every member here goes through
  /// the connection of this id's Context.
  /// </summary>
  internal GCConceptImpl(SrvId id) : base(id) {
  }
}
} // RenmeNia.API.impl
