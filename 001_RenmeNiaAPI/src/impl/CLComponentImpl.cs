/*
 * Gives client code an object for one component element, whose properties and methods read or
 * change that element through the context's server connection. The members specific to components
 * build a request telegram, add an info, view or modify argument, send it with SendAndReceive and
 * decode the reply into a value or a typed list. Every other interface member passes `this` to a
 * static helper on the matching ...Impl class, so those helpers do the work for this type and for
 * others. Each static method here takes a CLComponent argument rather than using `this`, so other
 * code can call it for any component without a CLComponentImpl instance. The instance declares no
 * fields, so every call works from the identity held by the SrvId base and from the live context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2gcdia;

using RenmeNia.API.util;

namespace RenmeNia.API.impl
  {
  /// <summary>
  /// Class behind the component interface. It also covers every interface a class, classifier,
  /// namespace member, versioned, lockable, stereotyped or picture-bearing element carries. It
  /// declares no fields and has only an internal constructor, so instances are created inside this
  /// assembly from an existing SrvId. A new interface member therefore needs a new forwarding
  /// member here, or a request builder in the pattern of the methods above the regions.
  /// </summary>
  internal class CLComponentImpl : SrvId, CLComponent, CLClass, MEPackageAble,
    ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement,
    ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement,
    ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble,
    CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier,
    ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble,
    ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble,
    MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble,
    MECommentAble, ADReferenceAble, CLTemplateAbleElement,
    CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble,
    MMLabelAble, MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier,
    CLEncapsulatedClassifier, CLStructuredClassifier, MEHierarchyAble,
    MEReferenceContainerAble, MERefAbleAsResource, ELPictureAble
    {
    /// <summary>
    /// Has no backing field: both accessors call the static helpers below on every use. A read
    /// right after a write therefore returns whatever the next request yields, not a value
    /// remembered on this object.
    /// </summary>
    public bool IsIndirectlyInstantiated
      {
      get
        {
        // The getter passes `this` as a CLComponent, so it takes the same path as any outside
        // caller of the static helper.
        return IsIndirectlyInstantiatedImpl(this);
        }
      set
        {
        // Writing the property sends a modify request at once. No change is held back for a later
        // commit on this object.
        IndirectlyInstantiatedImpl(this, value);
        }
      }
    /// <summary>
    /// Reads the indirectly-instantiated flag in one of two ways. With a model context and a login,
    /// it takes the flag from the full component record. Otherwise it sends an info request and
    /// returns the first boolean of the reply.
    /// </summary>
    internal static bool IsIndirectlyInstantiatedImpl(CLComponent id)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      // Both conditions must hold. A model context without a login, or any other context type,
      // falls through to the generic info request that follows.
      if (id.Context is Model && id.Context.Login!=null)
        {
        // Fetches the whole ARG_CLComponent record with an entity-modify request and reads only
        // this flag from it, in place of a dedicated info request.
        return GetCLComponentImpl(id).IsIndirectlyInstantiated;
        }
      // Marks the telegram as a request on the entity table, the same pair every request builder
      // in this file uses.
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      // The vocabulary written here is the general ELElement, not CLComponent. The info command
      // that follows is therefore framed as one that works on any element.
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      // Selects the info command. The attribute to fetch is named later in the argument's CWhat
      // field, not in the command itself.
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      // Stays null when the context has no login. The null id is still written below, so the
      // telegram keeps the same layout with or without a login.
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // The login id goes before the element id. Swapping the two PutId calls would change the
      // telegram layout the reply is built for.
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // Identifies the component whose flag is asked for. `id` is typed as CLComponent here, which
      // fixes the generic type used for the id.
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      // An info argument carries in CWhat the single attribute to read. Here it selects the
      // indirectly-instantiated flag.
      ARG_InfoIn argRequest = new ARG_InfoIn();
      argRequest.CWhat = K_CW2.IsIndirectlyInstantiated;
      // The argument header is written first and the argument body second. Every request builder
      // in this file keeps this order.
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      // The explicit cast throws InvalidCastException if the connection returns a telegram that is
      // not a SrvMemTelegram.
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      K_ARGTAG kind;
      int reference;
      // A reply without an argument header cannot hold the flag, so the method throws
      // SystemException instead of guessing a default.
      if (!(response.GetARGHeader(out kind, out reference)))
        throw new SystemException();
      // The reply is decoded into a fresh ARG_Info. The context is passed along so that any ids in
      // it are read against the same context as the request.
      ARG_Info result = new ARG_Info();
      result.Unmarshal(response, id.Context);
      // An empty boolean sequence also throws. When several booleans come back, only the first is
      // returned; for example, a reply of [true, false] gives true.
      if (result.SeqBoolean.Count == 0)
        throw new SystemException();
      return result.SeqBoolean[0];
      }
    /// <summary>
    /// Writes the flag as a generic attribute modification instead of a dedicated command. It
    /// reuses the batch path that takes parallel lists of elements and attribute changes.
    /// </summary>
    internal static void IndirectlyInstantiatedImpl(CLComponent id, bool val)
      {
      // The modify call takes lists, so a single change is wrapped as a one-element list of
      // targets and a one-element list of attribute edits.
      List<ELElement> seq= new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqVAttr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr argModVAttr = new ARG_ModifyByM2Attr();
      seq.Add(id);
      // The K_VATTR value names the component attribute being written; the new value goes in the
      // boolean value sequence below.
      argModVAttr.Vattr = K_VATTR.CLComponent_IsIndirectlyInstantiated;
      // Sent as false for this plain set; the flag is passed through unchanged to the modify call.
      argModVAttr.IsMaintaining = false;
      // The boolean is the only entry in SeqBoolVal, which matches the single attribute in Vattr.
      argModVAttr.SeqBoolVal.Add(val);
      seqVAttr.Add(argModVAttr);

      // StandardCall
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqVAttr);
      }

    #region Methods

    /// <summary>
    /// Returns direct realizing classifiers.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>ExactReturnType: returns objects from exact type specified.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<T> GetRealizingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      // Forwards the caller's flag array unchanged. An empty array leaves every option at the
      // default set in the static method.
      return GetRealizingClassifierImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the classifiers that directly realize the component. The generic type T is sent to the
    /// server as the requested target type. Unlike most view requests here, this one is unsorted by
    /// default, and the Unsorted flag is rejected.
    /// </summary>
    internal static List<T> GetRealizingClassifierImpl<T>
      (CLComponent id, params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      // Builds the same telegram frame as the info request above, but with a view command. The
      // reply is a sequence of ids, not an info record.
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      // Selects the view command, so the reply is a list of ids read back with GetSequenceId.
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      // A view argument names what to follow (VWhat), which element type to keep (VoclTrg), and
      // whether to match that type exactly and sort the result.
      ARG_View argRequest = new ARG_View();
      // typeof(T) is sent as the requested type. For example, GetRealizingClassifier<CLClass>()
      // asks the server for CLClass results, instead of filtering after the reply arrives.
      argRequest.VoclTrg = typeof(T);
      argRequest.VWhat = K_VW2.RealizingClassifier;
      argRequest.IsExact = false;
      // Starts unsorted, and no flag can turn sorting on: Unsorted throws below and nothing sets
      // SortIt to true.
      argRequest.SortIt = false;
      // The same constant goes into Cmp in every view request in this file. It is sent unchanged
      // and never derived from the arguments.
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // ExactReturnType is the only flag this method acts on. With no flags, IsExact stays
          // false.
          argRequest.IsExact = true;
          }
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          // Throws as soon as Unsorted is seen, before anything is sent. The message comes from
          // InoNls with the offending flag filled in.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          // SimplePattern is rejected the same way. A call such as (ExactReturnType,
          // SimplePattern) therefore fails even though its first flag was valid.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      // The header and body are written only after the loop finishes, so a rejected flag never
      // leaves a half-built request on the connection.
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // GetSequenceId turns the returned ids into objects of type T, bound to the same context as
      // the component.
      return response.GetSequenceId<T>(id.Context);
      }

    /// <summary>
    /// Returns direct packaged elements.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>ExactReturnType: returns objects from exact type specified.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:MEPackageAble
      {
      // Passes `this` with the caller's flags. The static method below does the option checks.
      return GetPackagedElementImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the elements packaged directly in the component, restricted to type T. Results are
    /// sorted unless the caller passes Unsorted.
    /// </summary>
    internal static List<T> GetPackagedElementImpl<T>
      (CLComponent id, params K_CONTROL_OPTION[] behaviourFlags)
      where T:MEPackageAble
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      // Same frame and view command as the other view requests. Only the view argument differs
      // between these methods.
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      argRequest.VoclTrg = typeof(T);
      // VWhat selects the packaged-element relation, and typeof(T) limits the result to that type
      // and, unless exact, to types derived from it.
      argRequest.VWhat = K_VW2.PackagedElement;
      argRequest.IsExact = false;
      // Sorted by default. This is the reverse of GetRealizingClassifierImpl above, where sorting
      // is off and cannot be enabled.
      argRequest.SortIt = true;
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          // Clears the sorting default. Nothing in the loop sets it back, so Unsorted wins
          // wherever it appears in the array.
          argRequest.SortIt = false;
          }
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // Asks for results of type T only, instead of T together with its derived types.
          argRequest.IsExact = true;
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          // SimplePattern is not supported for this view and aborts the call before the request is
          // sent.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // The ids in the reply are resolved to T objects in the component's context and returned as
      // a new list.
      return response.GetSequenceId<T>(id.Context);
      }

    /// <summary>
    /// Returns all realizations of the choosen component.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>Unsorted: returns objects unsorted.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<CLComponentRealization> GetRealization(params K_CONTROL_OPTION[]
      behaviourFlags)
      {
      // Same forwarding as the other list methods; the result type is fixed, so the method takes
      // no type parameter.
      return GetRealizationImpl(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the component's realization relationships. The target type is fixed to
    /// CLComponentRealization, so ExactReturnType is refused here, where the generic methods accept
    /// it.
    /// </summary>
    internal static List<CLComponentRealization> GetRealizationImpl
      (CLComponent id, params K_CONTROL_OPTION[] behaviourFlags)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      // A non-generic view still fills VoclTrg, here with the realization type, because every view
      // argument carries a target type.
      ARG_View argRequest = new ARG_View();
      argRequest.VoclTrg = typeof(CLComponentRealization);
      argRequest.VWhat = K_VW2.Realization;
      argRequest.IsExact = false;
      // Sorted unless Unsorted is passed, as in GetPackagedElementImpl.
      argRequest.SortIt = true;
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          argRequest.SortIt = false;
          }
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // The only flag that changes the request is Unsorted. ExactReturnType and SimplePattern
          // both throw ArgumentOutOfRangeException naming behaviourFlags.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // Decoded with the fixed realization type, matching the VoclTrg sent in the request.
      return response.GetSequenceId<CLComponentRealization>(id.Context);
      }

    /// <summary>
    /// Returns all owned diagrams.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>ExactReturnType: returns objects from exact type specified.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLDia
      {
      // Forwards to the static view builder below with T as the diagram type wanted.
      return GetOwnedDiagramImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the diagrams the component owns, limited to diagram type T. It uses the same flag
    /// rules as GetPackagedElementImpl: sorted by default, Unsorted and ExactReturnType allowed,
    /// SimplePattern refused.
    /// </summary>
    internal static List<T> GetOwnedDiagramImpl<T>
      (CLComponent id, params K_CONTROL_OPTION[]
      behaviourFlags) where T:CLDia
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      // T must derive from CLDia, so the type sent here is always a diagram type.
      argRequest.VoclTrg = typeof(T);
      argRequest.VWhat = K_VW2.OwnedDiagram;
      argRequest.IsExact = false;
      argRequest.SortIt = true;
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          // After this, the server is asked for the diagrams in its own order, not a sorted one.
          argRequest.SortIt = false;
          }
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // Restricts the result to diagrams whose type is exactly T.
          argRequest.IsExact = true;
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // The reply ids become T objects in the component's context.
      return response.GetSequenceId<T>(id.Context);
      }
    #endregion

    #region RelationKinds

    /// <summary>
    /// Returns a list of create redirects with the component as source.
    /// </summary>
    public List<MECreateRedirect> RedirectSource
      {
      get
        {
        // Each read of this property sends a new view request. Callers that need the list more
        // than once should keep the returned list.
        return RedirectSourceImpl(this);
        }
      }
    /// <summary>
    /// Lists the create-redirect elements that have this component as source. It takes no behaviour
    /// flags, so the request always asks for unsorted results that include derived types.
    /// </summary>
    internal static List<MECreateRedirect> RedirectSourceImpl
      (CLComponent id)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      // Fixed to MECreateRedirect. Both redirect properties return this type and differ only in
      // VWhat.
      argRequest.VoclTrg = typeof(MECreateRedirect);
      argRequest.VWhat = K_VW2.RedirectSource;
      argRequest.IsExact = false;
      // Unsorted, with no way for the caller to change it, since the property has no flag
      // parameter.
      argRequest.SortIt = false;
      argRequest.Cmp = 10000007;
      // Without a flag loop, the argument goes straight into the telegram after it is filled.
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // The ids are resolved as MECreateRedirect objects in the component's context.
      return response.GetSequenceId<MECreateRedirect>(id.Context);
      }

    /// <summary>
    /// Returns a list of items which redirect to the component.
    /// </summary>
    public List<MECreateRedirect> RedirectTraget
      {
      get
        {
        // Like RedirectSource, each read sends a fresh request and returns a new list.
        return RedirectTragetImpl(this);
        }
      }
    /// <summary>
    /// Lists the create redirects that point at this component. It is built exactly like
    /// RedirectSourceImpl except for the VWhat value, which keeps the spelling of the member name.
    /// </summary>
    internal static List<MECreateRedirect> RedirectTragetImpl
      (CLComponent id)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      argRequest.VoclTrg = typeof(MECreateRedirect);
      // This enum value is the one difference from the source-side request above.
      argRequest.VWhat = K_VW2.RedirectTraget;
      argRequest.IsExact = false;
      argRequest.SortIt = false;
      argRequest.Cmp = 10000007;
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // Decoded with the same type as the source-side list.
      return response.GetSequenceId<MECreateRedirect>(id.Context);
      }
    #endregion

    #region Children

    /// <summary>
    /// BPDia owned by component.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>Unsorted: returns objects unsorted.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<RenmeNia.API.icw2bpdia.BPDia>GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
      {
      // Forwards with the caller's flags. The result type is fixed to BPDia.
      return GetOwnedBPDiaImpl(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the BPDia diagrams the component owns. The type is fixed, so only Unsorted is
    /// accepted; ExactReturnType and SimplePattern throw before sending.
    /// </summary>
    internal static List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDiaImpl
      (CLComponent id, params K_CONTROL_OPTION[] behaviourFlags)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      // The fully qualified type names the BPDia kind directly, because no using directive in this
      // file imports that namespace.
      argRequest.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
      argRequest.VWhat = K_VW2.OwnedBPDia;
      argRequest.IsExact = false;
      // Sorted by default; Unsorted below is the only way to turn this off.
      argRequest.SortIt = true;
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          argRequest.SortIt = false;
          }
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // With a fixed result type there is no T to match exactly, so ExactReturnType is refused
          // here as in GetRealizationImpl.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // Ids in the reply resolve to BPDia objects in the component's context.
      return response.GetSequenceId<RenmeNia.API.icw2bpdia.BPDia>(id.Context);
      }

    /// <summary>
    /// BSDia owned by component.
    /// </summary>
    /// <param name="behaviourFlags"> (call features) optional behaviour flags
    /// <ul>
    /// <li>Unsorted: returns objects unsorted.</li></ul>
    /// </param>
    /// <returns> result list
    /// </returns>
    /// <exception cref= "ArgumentOutOfRangeException"> unsupported behaviour flag
    /// </exception>
    public List<RenmeNia.API.icw2bsdia.BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
      {
      // Public name says state diagram while the element type is BSDia; the static method below
      // keeps the same naming.
      return GetOwnedStateDiagramImpl(this, behaviourFlags);
      }
    /// <summary>
    /// Lists the BSDia diagrams owned by the component, under the same flag rules as
    /// GetOwnedBPDiaImpl: sorted by default, only Unsorted accepted.
    /// </summary>
    internal static List<RenmeNia.API.icw2bsdia.BSDia> GetOwnedStateDiagramImpl
      (CLComponent id, params K_CONTROL_OPTION[] behaviourFlags)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      // assign id to element with virtual context assignment
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      ARG_View argRequest = new ARG_View();
      // Fully qualified for the same reason as the BPDia request: the BSDia namespace is not
      // imported at the top of the file.
      argRequest.VoclTrg = typeof(RenmeNia.API.icw2bsdia.BSDia);
      argRequest.VWhat = K_VW2.OwnedStateDiagram;
      argRequest.IsExact = false;
      argRequest.SortIt = true;
      argRequest.Cmp = 10000007;
      // verify behaviour flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
        // unsorted?
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          {
          // Clears the default sort, so the server returns the diagrams in its own order.
          argRequest.SortIt = false;
          }
        // exact return type?
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          {
          // Throws for ExactReturnType because the target type is fixed.
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // SimplePattern
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException
            ("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));
          }
        // checked valid flag
        }
      request.PutARGHeader(argRequest);
      argRequest.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // Decoded as BSDia, matching the VoclTrg sent.
      return response.GetSequenceId<RenmeNia.API.icw2bsdia.BSDia>(id.Context);
      }
    #endregion
    #region CLClassImpl

    /// <summary>
    /// The class-level members in this region are served by CLClassImpl. This works because the
    /// component also implements CLClass, so `this` is a valid argument to those helpers.
    /// </summary>
    public bool IsActive
      {
      get
        {
        // Passes the component as a CLClass to the class helper. No component-specific request is
        // built for this flag.
        return CLClassImpl.IsActiveImpl(this);
        }
      set
        {
        // Setting the flag is done entirely by CLClassImpl; this object keeps nothing.
        CLClassImpl.ActiveImpl(this, value);
        }
      }
    /// <summary>
    /// T is limited to CLProperty, and the flags are checked by CLClassImpl, not here.
    /// </summary>
    public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLProperty
      {
      return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// The operation list comes from the class helper; the flag rules are those of CLClassImpl.
    /// </summary>
    public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
      }
    public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
      }
    /// <summary>
    /// Nested classifiers are read through the class helper with T as the requested classifier
    /// type.
    /// </summary>
    public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
      }
    #endregion

    #region MEHierarchyAble

    /// <summary>
    /// Read-only. The directory string comes from the hierarchy helper each time it is read.
    /// </summary>
    public string WorkingDirectory
      {
      get
        {
        // Forwards to MEHierarchyAbleImpl. That helper also serves the three owned-diagram lists
        // that follow.
        return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
        }
      }
    /// <summary>
    /// Whiteboards owned by the component, fetched through the hierarchy helper with the caller's
    /// flags.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
      }
    /// <summary>
    /// T is limited to GCDia, so only diagrams of that family can be requested here.
    /// </summary>
    public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:GCDia
      {
      return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
      }
    #endregion
    #region MERefAbleAsResource

    /// <summary>
    /// Both accessors forward to MERefAbleAsResourceImpl. The value is an int and is passed
    /// unchanged in both directions.
    /// </summary>
    public int CostsPerTime
      {
      get
        {
        return MERefAbleAsResourceImpl.CostsPerTimeImpl(this);
        }
      set
        {
        // The setter hands the new value to the resource helper at once; no range check happens in
        // this class.
        MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this, value);
        }
      }
    /// <summary>
    /// The resource-related lists in this region are read through the same helper each time they
    /// are accessed.
    /// </summary>
    public List<RenmeNia.API.icw2bp.BPLane> LaneWithResource
      {
      get
        {
        return MERefAbleAsResourceImpl.LaneWithResourceImpl(this);
        }
      }
    public List<RenmeNia.API.icw2bp.BPProcess> Process
      {
      get
        {
        return MERefAbleAsResourceImpl.ProcessImpl(this);
        }
      }
    public List<RenmeNia.API.icw2bp.BPParticipant> ParticipantInRole
      {
      get
        {
        return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this);
        }
      }
    public List<RenmeNia.API.icw2bp.BPParticipant> ParticipantAsEntity
      {
      get
        {
        return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this);
        }
      }
    /// <summary>
    /// T is limited to BPResourceRole, and the flag handling belongs to the resource helper.
    /// </summary>
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2bp.BPResourceRole
      {
      return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region MEPackageAble

    /// <summary>
    /// Manifestations are read through MEPackageAbleImpl, which also answers the Component property
    /// below.
    /// </summary>
    public List<CLManifestation> Manifest
      {
      get
        {
        return MEPackageAbleImpl.ManifestImpl(this);
        }
      }
    public CLComponent Component
      {
      get
        {
        // Passes this component to the packageable helper and returns whatever component it
        // reports.
        return MEPackageAbleImpl.ComponentImpl(this);
        }
      }
    #endregion
    #region CLBehavioredClassifier

    /// <summary>
    /// The classifier behavior and the trigger, interface-realization and owned-behavior lists in
    /// this region all come from CLBehavioredClassifierImpl.
    /// </summary>
    public RenmeNia.API.icw2be.BEBehavior ClassifierBehavior
      {
      get
        {
        return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
        }
      }
    public List<RenmeNia.API.icw2be.BETrigger> OwnedTrigger
      {
      get
        {
        return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
        }
      }
    public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
      }
    /// <summary>
    /// T must derive from BEBehavior; flag checks happen in the behaviored-classifier helper.
    /// </summary>
    public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2be.BEBehavior
      {
      return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
      }
    #endregion
    #region CLEncapsulatedClassifierImpl

    /// <summary>
    /// Ports owned by the component come from CLEncapsulatedClassifierImpl with the caller's flags.
    /// </summary>
    public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
      }
    #endregion
    #region ELPackageAble

    /// <summary>
    /// The importing namespaces are requested with T limited to ELNamespaceAble.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELNamespaceAble
      {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
      }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELElementImport
      {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Read-only. The owning package is resolved by ELPackageAbleImpl each time it is read.
    /// </summary>
    public ELPackage OwningPackage
      {
      get
        {
        return ELPackageAbleImpl.OwningPackageImpl(this);
        }
      }
    #endregion
    #region MENamespaceAsgnAble

    /// <summary>
    /// Messages whose signature is this element, limited to IAMessage subtypes, come from
    /// MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2ia.IAMessage
      {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }

    #endregion
    #region ELNamespaceAsgnAble

    /// <summary>
    /// Although listed in the ELNamespaceAsgnAble region, this property is served by
    /// MENamespaceAsgnAbleImpl, while the rest of the region uses ELNamespaceAsgnAbleImpl.
    /// </summary>
    public MENamespaceAble MENamespace
      {
      get
        {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
      }
    public K_VISIBILITY Visibility
      {
      get
        {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
      set
        {
        // Visibility changes go straight to the namespace-member helper. This class does no
        // validation of the enum value.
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
    /// <summary>
    /// Returns a path list built by the helper from this element and the given item. Callers pass
    /// the item whose path is wanted relative to this member.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
      {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
    /// <summary>
    /// Returns a string rather than void, so the caller gets back whatever name the helper reports
    /// after assigning it from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart)
      {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
    /// <summary>
    /// Returns the namespace as ELNamespaceAble. MENamespace above returns the MENamespaceAble view
    /// of the owner.
    /// </summary>
    public ELNamespaceAble Namespace
      {
      get
        {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
      }
    #endregion
    #region ELContAsgnAble

    /// <summary>
    /// Container sort order is an int kept on the server side. Both accessors forward to
    /// ELContAsgnAbleImpl.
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
    /// Both accessors of the assignment kind forward to ELContAsgnAbleImpl. No K_CONTASGN value is
    /// checked in this class.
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
    /// <summary>
    /// The test against refObj is done by the container-assignment helper. This class adds no
    /// shortcut for the case where refObj is this element.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
      {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
    /// <summary>
    /// The "Self" variant just below differs only in including the element itself. Both keep only
    /// owners that match T.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELContainerAble
      {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELContainerAble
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
    /// Takes a runtime Type rather than a type parameter, so the wanted owner kind can be chosen at
    /// run time.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
    /// <summary>
    /// Assigning Owner forwards the new container to SetOwnerImpl at once; the move happens as part
    /// of the property set.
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
    #endregion
    #region ELNamedElement

    /// <summary>
    /// Name reads and writes both go through ELNamedElementImpl. The rename methods below take an
    /// extra checkCnstr switch.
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
    /// <summary>
    /// The qualified name is computed relative to refObj, passed through to the named-element
    /// helper.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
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
    /// <summary>
    /// Returns an ARG_Ask from the helper for the proposed name, so a caller can check a name
    /// before calling ModifyNameDlg.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
      {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments and go to different helpers; this class
    /// adds nothing to either.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
      {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }
    public void Rename(string name, bool checkCnstr)
      {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }
    /// <summary>
    /// Dependencies where this element is supplier, limited to T, come from the named-element
    /// helper.
    /// </summary>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELDependency
      {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ELUUIDAble

    /// <summary>
    /// Both the getter and setter of the UUID string go to ELUUIDAbleImpl; the format is not
    /// checked here.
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
    /// <summary>
    /// Returns the helper's ARG_HyperlinkReferenceAbleList for this element.
    /// </summary>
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
    /// <summary>
    /// T is limited to ELM2Attribute. The list names the attributes the helper reports as not to be
    /// translated.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELM2Attribute
      {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ELElement

    /// <summary>
    /// Read-only int taken from ELElementImpl, like the other display and state properties in this
    /// region.
    /// </summary>
    public int ClientId
      {
      get
        {
        return ELElementImpl.ClientIdImpl(this);
        }
      }
    /// <summary>
    /// Both accessors of the unresolved flag go to ELElementImpl.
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
    /// The display properties that follow are read-only strings. Each read calls its own helper
    /// method.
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
    /// <summary>
    /// The boolean mode is passed through unchanged; its meaning belongs to ELElementImpl.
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
    /// <summary>
    /// Takes the attribute kind as a K_VATTR value plus flags. T limits the elements returned.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
      {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
      {
      get
        {
        return ELElementImpl.MetaClassificationImpl(this);
        }
      }
    /// <summary>
    /// Two variants: this one limits T to ELObject, while the "FollowRType" one below limits T to
    /// ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELObject
      {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELElement
      {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELRelshipBinDir
      {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// The unit to lock may be another element than this one; LockUnit and UnlockUnit below act on
    /// it through the same helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
      {
      get
        {
        return ELElementImpl.UnitToLockImpl(this);
        }
      }
    /// <summary>
    /// Returns an ARG_ElementCache from the element helper. This object keeps no copy of it.
    /// </summary>
    public ARG_ElementCache GetElementCache()
      {
      return ELElementImpl.GetElementCacheImpl(this);
      }
    /// <summary>
    /// Returns a new ELElement from the helper; this component object is not changed to point at
    /// the copy.
    /// </summary>
    public ELElement DuplicateElement()
      {
      return ELElementImpl.DuplicateElementImpl(this);
      }
    /// <summary>
    /// LockUnit and UnlockUnit forward separately, so calls to them must be paired by the caller;
    /// this class tracks no lock state.
    /// </summary>
    public void LockUnit()
      {
      ELElementImpl.LockUnitImpl(this);
      }
    public void UnlockUnit()
      {
      ELElementImpl.UnlockUnitImpl(this);
      }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELRelshipBinDir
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
    #endregion
    #region ELObject

    /// <summary>
    /// The metadata reads in this region go to ELObjectImpl, with either an ELM2Attribute or a
    /// K_VATTR key.
    /// </summary>
    public string MetaName
      {
      get
        {
        return ELObjectImpl.MetaNameImpl(this);
        }
      }
    /// <summary>
    /// The M2-attribute and VAttr variants of the string and int info methods differ only in how
    /// the attribute is named.
    /// </summary>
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
    /// <summary>
    /// Read rights are checked against the given role by ELObjectImpl.
    /// </summary>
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
    #endregion
    #region MENamedElement

    /// <summary>
    /// Mapping source elements are searched within refObj and limited to T.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T:MEStereotypeAble
      {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:MEDependency
      {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Read-only list from the named-model-element helper, fetched on each access.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
      {
      get
        {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
      }
    #endregion
    #region MEModelElement

    /// <summary>
    /// The element colour string is read and written through MEModelElementImpl without parsing
    /// here.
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
    /// Stereotype and template lookups in this region take a runtime Type, not a type parameter.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
      {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }
    public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
      {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }
    /// <summary>
    /// Returns a single stereotype, the first one the helper finds valid for the given kind.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
      {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }
    public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
      {
      get
        {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
      }
    /// <summary>
    /// Model elements limited to T, with the caller's flags passed on unchanged.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:MEModelElement
      {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2pres.PRPresContext
      {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }
    public RenmeNia.API.icw2model.MEPackage DataModel
      {
      get
        {
        return MEModelElementImpl.DataModelImpl(this);
        }
      }
    /// <summary>
    /// The preset mapping string is looked up for the given model kind by the model-element helper.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
      {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }
    /// <summary>
    /// Both strings are passed through unchanged to BuildProxyConnectionImpl; this class parses
    /// neither.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation,
      string mappingName)
      {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation,
        mappingName);
      }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2pres.PRPresContent
      {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Read-only lists of activity partitions, considers and ignores, each fetched through the
    /// model-element helper when read.
    /// </summary>
    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
      {
      get
        {
        return MEModelElementImpl.ActivityPartitionImpl(this);
        }
      }
    public List<RenmeNia.API.icw2ia.IAConsider> Consider
      {
      get
        {
        return MEModelElementImpl.ConsiderImpl(this);
        }
      }
    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
      {
      get
        {
        return MEModelElementImpl.IgnoreImpl(this);
        }
      }
    #endregion
    #region ELContainerAble

    /// <summary>
    /// The transitive owned-element queries are served by ELContainerAbleImpl. T is limited to
    /// ELContAsgnAble, so only elements that can sit in a container are returned.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Same query as the one above, but the helper's "AndUnresolved" variant is used.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Looks up the redirected model container for the given classification through the container
    /// helper.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
      {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
    /// <summary>
    /// kind is nullable, so a caller may pass null; what null selects is decided by
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
      {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
        behaviourFlags);
      }
    /// <summary>
    /// Takes a runtime Type and returns name-and-icon entries, not element objects.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
      {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
    /// <summary>
    /// The list given is handed on unchanged; the order wanted is taken from it by
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
      {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
    /// <summary>
    /// Direct owned elements, filtered by the nullable assignment kind and by T.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
      {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELRelshipBinDir
      {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELDependency
      {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ADClientAble

    /// <summary>
    /// The client-side queries in this region go to ADClientAbleImpl. Most return ARG records built
    /// by that helper.
    /// </summary>
    public int ClientKind
      {
      get
        {
        return ADClientAbleImpl.ClientKindImpl(this);
        }
      }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ADClientAble
      {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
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
    /// <summary>
    /// Passes profile, meta element, tree kind and direction through unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile
      ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,
        ohMeta, kCTree, isReverse);
      }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE
      kCTree)
      {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
    /// <summary>
    /// The pattern, case switch and meta class are passed to the helper as given; no pattern is
    /// validated here.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
      string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern,
        isCaseSensitive, ohM2Class);
      }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
    /// <summary>
    /// The status line modes come in as a list and go to the helper unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
      {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION
      kLocation, ADClientAble ohContext)
      {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
    /// <summary>
    /// The expression string is passed through; checks, if any, happen in ADClientAbleImpl.
    /// </summary>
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
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
      {
      get
        {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
      }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
      {
      get
        {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
      }

    #endregion
    #region ELDeleteAble

    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl. This object stays usable as a reference
    /// afterwards, since it holds no state to clear.
    /// </summary>
    public void Delete()
      {
      ELDeleteAbleImpl.DeleteImpl(this);
      }
    #endregion
    #region ADM2AttrModifyAble

    /// <summary>
    /// The dialog and table helpers in this region all go to ADM2AttrModifyAbleImpl. This is the
    /// same helper the indirectly-instantiated setter uses to write its flag.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList
      (K_VATTR kVAttr, Type kVOcl, bool isExact)
      {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl
        (this, kVAttr, kVOcl, isExact);
      }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit
      (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl
        (this, ohFolder, role, kVOcl, kVAttr);
      }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit
      (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl
        (this, ohFolder, role, kVOcl, kVAttr);
      }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
      string strValue, IList<ADClientAble> seqValue)
      {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl
        (this, ohCell, strValue, seqValue);
      }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
      string strPattern, bool withName)
      {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl
        (this, ohCell, strPattern, withName);
      }
    public ARG_TabCell GetTabCell(ELElement item)
      {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
      Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
      {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
        ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
    /// <summary>
    /// The ten arguments are passed in the same order the helper takes them. Swapping two strings
    /// such as strType and strAttr would not be caught by the compiler.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,
      bool isExact, K_VATTR kVAttr, string strType, string strAttr,
      ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)
      {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,
        isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
      }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
      {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
    public ARG_TabElement GetTabElement(bool wantColor, string
      strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,
        strColorLabel, wantText, seqPropHidden);
      }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
      string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,
        strColorLabel, wantText, seqPropHidden);
      }
    public List<ARG_TabType> GetTabElementRowTypeList()
      {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
    /// <summary>
    /// GetTabRelshipList and GetTabRowList take the same argument list and reach different helper
    /// methods.
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact,
      K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string
      strColorLabel, bool wantText)
      {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact,
        kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
      }
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr,
      string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact,
        kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
      }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
      string strColorLabel, bool wantTemplate, IList<Type> seqType)
      {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
        wantColor, strColorLabel, wantTemplate, seqType);
      }
    /// <summary>
    /// A batch of attribute string values goes to the modify helper in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
    public void TabCellModify(MM2TypedElement ohCell, string strValue,
      IList<ADClientAble> seqValue)
      {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,
        strValue, seqValue);
      }
    /// <summary>
    /// Returns the client elements the helper reports after using the template for the given kind
    /// and attribute.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
      Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,
        kVOcl, kVAttr, seqElem);
      }
    /// <summary>
    /// The list of cell changes is applied through a single helper call.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
      {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
    #endregion
    #region CLClassifierImpl
    /// <summary>
    /// The classifier-level lists in this region come from CLClassifierImpl. The component's own
    /// realization queries near the top build their requests in this file instead.
    /// </summary>
    public List<CLInterface> Contract
      {
      get
        {
        return CLClassifierImpl.ContractImpl(this);
        }
      }
    public List<CLInterface> ProvidedInterface
      {
      get
        {
        return CLClassifierImpl.ProvidedInterfaceImpl(this);
        }
      }
    /// <summary>
    /// The "Direct" interface queries take flags; the plain ProvidedInterface and RequiredInterface
    /// properties above and below take none.
    /// </summary>
    public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
      }
    public List<CLInterface> RequiredInterface
      {
      get
        {
        return CLClassifierImpl.RequiredInterfaceImpl(this);
        }
      }
    public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
      }
    /// <summary>
    /// The composed, aggregated and related classifier queries all limit T to CLClassifier and
    /// forward the flags unchanged.
    /// </summary>
    public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLClassifier
      {
      return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
      }
    public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2dm.DRGElement
      {
      return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Returns a dialog tree node built by the classifier helper for the folder, role, kind and
    /// attribute given.
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN
      role, Type kVOcl, K_VATTR kVAttr)
      {
      return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role,
        kVOcl, kVAttr);
      }
    /// <summary>
    /// Returns the redefinable elements the helper reports for the given element list.
    /// </summary>
    public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
      {
      return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
      }
    public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLProperty
      {
      return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
      }
    public List<CLUseCase> UseCase
      {
      get
        {
        return CLClassifierImpl.UseCaseImpl(this);
        }
      }
    public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLInstSpec
      {
      return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2ac.ANCreateObject> CreateObjectAction
      {
      get
        {
        return CLClassifierImpl.CreateObjectActionImpl(this);
        }
      }
    public List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler
      {
      get
        {
        return CLClassifierImpl.ExceptionHandlerImpl(this);
        }
      }
    public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
      }
    public List<CLSubstitution> ContractSubstitution
      {
      get
        {
        return CLClassifierImpl.ContractSubstitutionImpl(this);
        }
      }
    /// <summary>
    /// Read-only, and distinct from GetRealization near the top: this one goes through
    /// CLClassifierImpl, while GetRealization builds its own view request.
    /// </summary>
    public List<CLComponentRealization> RealizingClassifierRealization
      {
      get
        {
        return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
        }
      }
    public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
      }
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2model.MEConstraint
      {
      return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
      }
    public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLProperty
      {
      return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2ac.ACVariable> TypedVariable
      {
      get
        {
        return CLClassifierImpl.TypedVariableImpl(this);
        }
      }
    public List<RenmeNia.API.icw2ac.ANUnmarshall> UnmarshallAction
      {
      get
        {
        return CLClassifierImpl.UnmarshallActionImpl(this);
        }
      }
    public List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty
      {
      get
        {
        return CLClassifierImpl.TypedBCPropertyImpl(this);
        }
      }
    public List<CLParameter> TypedParameter
      {
      get
        {
        return CLClassifierImpl.TypedParameterImpl(this);
        }
      }
    public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2ac.ACObjectNode
      {
      return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
      }
    public List<CLInstanceSpecification> ClassifierInstance
      {
      get
        {
        return CLClassifierImpl.ClassifierInstanceImpl(this);
        }
      }
    /// <summary>
    /// Non-generic overload returning classifier template parameters. A generic
    /// GetOwnedTemplateParameter&lt;T&gt; appears in the template region further down, and the two
    /// can coexist because C# tells the overloads apart by their type-parameter count.
    /// </summary>
    public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
      }
    public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
      {
      get
        {
        return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
        }
      }
    /// <summary>
    /// Returns the class the classifier helper reports for this element; this object does not cast
    /// itself.
    /// </summary>
    public CLClass Class
      {
      get
        {
        return CLClassifierImpl.ClassImpl(this);
        }
      }
    public CLInterface Interface
      {
      get
        {
        return CLClassifierImpl.InterfaceImpl(this);
        }
      }
    #endregion
    #region MEConstraintAble

    /// <summary>
    /// The constraints assigned to this element and the assignment records are both read through
    /// MEConstraintAbleImpl, each limited to its own T.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:RenmeNia.API.icw2model.MEConstraint
      {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:RenmeNia.API.icw2model.MEConstraintAssign
      {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ELClassifier

    /// <summary>
    /// Both accessors of the abstract flag go to ELClassifierImpl; the setter calls AbstractImpl.
    /// </summary>
    public bool IsAbstract
      {
      get
        {
        return ELClassifierImpl.IsAbstractImpl(this);
        }
      set
        {
        ELClassifierImpl.AbstractImpl(this, value);
        }
      }
    public bool IsRoot
      {
      get
        {
        return ELClassifierImpl.IsRootImpl(this);
        }
      }
    /// <summary>
    /// The check against refObj is done by the classifier helper.
    /// </summary>
    public bool IsSpecificTransitive(ELClassifier refObj)
      {
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
      }
    /// <summary>
    /// The association and generalization queries in this region all go to ELClassifierImpl. They
    /// differ only by the helper method called and by the constraint on T.
    /// </summary>
    public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELAssociation
      {
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,
        behaviourFlags);
      }
    public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELAssociation
      {
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
      }
    public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
      {
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELAssociation
      {
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// The redefiners are looked up for the given association end, then limited to T.
    /// </summary>
    public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>
        (this, refObj, behaviourFlags);
      }
    /// <summary>
    /// The boolean kind is passed through with the association end; its meaning belongs to the
    /// helper.
    /// </summary>
    public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj,
      bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,
        refObj, kind, behaviourFlags);
      }
    public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELClassifier
      {
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
      }
    public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELGeneralizationSet
      {
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
      }
    public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetOwnedAndInheritedMember<T>(string pattern, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
      {
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,
        pattern, behaviourFlags);
      }
    public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
      }
    public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELClassifier
      {
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELGeneralization
      {
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELGeneralizationSet
      {
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELClassifier
      {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>
        (this, behaviourFlags);
      }
    /// <summary>
    /// The longest query names in this class go to the helper methods of the same name with the
    /// same three arguments.
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>
      (ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELType
      {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>
        (this, refObj, kind, behaviourFlags);
      }
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>
      (ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELType
      {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>
        (this, refObj, kind, behaviourFlags);
      }
    public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj,
      bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
      {
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>
        (this, refObj, kind, behaviourFlags);
      }
    public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
      {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>
        (this, refObj, behaviourFlags);
      }
    public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELProperty
      {
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>
        (this, behaviourFlags);
      }
    public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELView
      {
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
      }
    public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELGeneralization
      {
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
      }
    public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELGeneralization
      {
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Read-only lists of mask fields, item definitions and structure entries, each fetched through
    /// ELClassifierImpl when read.
    /// </summary>
    public List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
      {
      get
        {
        return ELClassifierImpl.TypedMaskFieldImpl(this);
        }
      }
    public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELViewGroupAble
      {
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
      {
      get
        {
        return ELClassifierImpl.ItemDefinitionImpl(this);
        }
      }
    public List<CLStructureEntry> TypedCLStructureEntry
      {
      get
        {
        return ELClassifierImpl.TypedCLStructureEntryImpl(this);
        }
      }
    #endregion
    #region ADVersionAble

    /// <summary>
    /// The security level is an int passed to and from ADVersionAbleImpl; no range is enforced in
    /// this class.
    /// </summary>
    public int SecurityLevel
      {
      get
        {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
        }
      set
        {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
        }
      }
    public string DiffName
      {
      get
        {
        return ADVersionAbleImpl.DiffNameImpl(this);
        }
      }
    public bool IsVersionRoot
      {
      get
        {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
        }
      }
    public bool IsCopyRoot
      {
      get
        {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
        }
      }
    /// <summary>
    /// Two version lists: the second is read through the helper's "WithoutOpenInfo" variant.
    /// </summary>
    public List<string> VersionList
      {
      get
        {
        return ADVersionAbleImpl.VersionListImpl(this);
        }
      }
    public List<string> VersionListWithoutOpenInfo
      {
      get
        {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }
      }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ADVersionAble
      {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>
        (this, behaviourFlags);
      }
    /// <summary>
    /// Returns the Stream from the version helper. Stream is IDisposable, so a caller using `using`
    /// releases it when done.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
      {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
      }
    #endregion
    #region MENamespaceAble

    /// <summary>
    /// Package imports and owned members for the ME namespace layer go to MENamespaceAbleImpl.
    /// </summary>
    public List<MEPackageImport> MEPackageImport
      {
      get
        {
        return MENamespaceAbleImpl.MEPackageImportImpl(this);
        }
      }
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:MENamespaceAsgnAble
      {
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region MEStereotypeAble

    /// <summary>
    /// Both accessors of the mapped flag go to MEStereotypeAbleImpl; the setter calls MappedImpl.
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
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T:MENamedElement
      {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }
    /// <summary>
    /// The proxy query passes eight settings, including a nullable model type, unchanged to the
    /// stereotype helper.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType
      ohMappingPackageType, string sRepositoryName, string sModelName,
      K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping,
      int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
      {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType,
        sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping,
        iRestriction, iDetailLevel);
      }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:RenmeNia.API.icw2bp.BPArtifact
      {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Read and write of the stakeholder requirement list both go to the stereotype helper; the
    /// setter sends the whole list.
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
    public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
      {
      get
        {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
      }
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
      {
      get
        {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
      }
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
      {
      get
        {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
      }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
      {
      get
        {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
      }
    #endregion
    #region MECommentAble

    /// <summary>
    /// Assigned comments and comment assignments are two separate reads through MECommentAbleImpl.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEComment> AssignedComment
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
    #endregion
    #region ADReferenceAble

    /// <summary>
    /// The reference-container reads and writes go to ADReferenceAbleImpl. The setter replaces the
    /// set with the list passed in.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:MEReferenceContainerAble
      {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
      }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
      {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
      }
    #endregion
    #region CLTemplateAbleElement

    /// <summary>
    /// The template-able queries in this region go to CLTemplateAbleElementImpl.
    /// </summary>
    public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLTemplateParameterAbleElement
      {
      return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Non-generic overload returning an argument list. The generic GetTemplateParameter&lt;T&gt;
    /// in the next region returns elements instead, and C# tells the two apart by type-parameter
    /// count.
    /// </summary>
    public RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter()
      {
      return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
      }
    /// <summary>
    /// Generic partner of the non-generic GetOwnedTemplateParameter in the classifier region. This
    /// one limits T to CLTemplateParameter and uses the template helper.
    /// </summary>
    public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLTemplateParameter
      {
      return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
      }
    public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
      }
    public List<CLTemplateBinding> TemplateBindingTarget
      {
      get
        {
        return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
        }
      }
    #endregion
    #region CLTemplateParameterAbleElement

    /// <summary>
    /// The template-parameter-able members in this region go to CLTemplateParameterAbleElementImpl.
    /// </summary>
    public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
      {
      get
        {
        return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
        }
      }
    public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLTemplateParameter
      {
      return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
      }
    public CLTemplateParameter OwningTemplateParameter
      {
      get
        {
        return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
        }
      }
    #endregion
    #region ELNamespaceAble

    /// <summary>
    /// Imports are filtered by the nullable visibility and by T, through ELNamespaceAbleImpl.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
      {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
      {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// The pattern-based member searches pass the pattern string to the namespace helper as given,
    /// including the ignore-case variant below.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern,
        behaviourFlags);
      }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>
        (this, pattern, behaviourFlags);
      }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string
      pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>
        (this, pattern, behaviourFlags);
      }
    /// <summary>
    /// Takes a list of member specifications and returns the members the helper finds along that
    /// path.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification>
      seqSpecification)
      {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELNamespaceAsgnAble
      {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELElementImport
      {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELPackageImport
      {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELConstraint
      {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ELRedefAble

    /// <summary>
    /// Both accessors of the leaf flag go to ELRedefAbleImpl; the setter calls LeafImpl.
    /// </summary>
    public bool IsLeaf
      {
      get
        {
        return ELRedefAbleImpl.IsLeafImpl(this);
        }
      set
        {
        ELRedefAbleImpl.LeafImpl(this, value);
        }
      }
    public bool IsRedefined
      {
      get
        {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
        }
      }
    public bool IsRedefining
      {
      get
        {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
        }
      }
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELRedefAble
      {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
      }
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELRedefAble
      {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Sends the whole list of redefined elements to the helper in one call.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
      {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
      }
    #endregion
    #region ELType

    /// <summary>
    /// Type-related lists in this region come from ELTypeImpl, each limited to its own T.
    /// </summary>
    public bool IsTypeReuseable
      {
      get
        {
        return ELTypeImpl.IsTypeReuseableImpl(this);
        }
      }
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELTypedElement
      {
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
      }
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELTypedElement
      {
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
      }
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLBehavioralFeature
      {
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ADOptionAble

    /// <summary>
    /// The option dialog start data is fetched for one option kind.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
      {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      }
    /// <summary>
    /// Passes three scopes of values (user-host, user, general), each as a set switch, a string and
    /// an int, in that order. The helper receives them in the same order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost,
      string sValUserHost, int lValUserHost, bool setUser, string sValUser,
      int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
      {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost,
        lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral,
        lValGeneral);
      }
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ADOption
      {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region ADLockAble

    /// <summary>
    /// The lock queries take the login to compare with and go to ADLockAbleImpl; this class keeps
    /// no lock state.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
      {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
      }
    public bool HasLock
      {
      get
        {
        return ADLockAbleImpl.HasLockImpl(this);
        }
      }
    public bool HasNoLock
      {
      get
        {
        return ADLockAbleImpl.HasNoLockImpl(this);
        }
      }
    public bool HasOthLock(ADLogin refObj)
      {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
      }
    public bool HasOwnLock(ADLogin refObj)
      {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
      }
    public bool IsLockable(ADLogin refObj)
      {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
      }
    public string LockName
      {
      get
        {
        return ADLockAbleImpl.LockNameImpl(this);
        }
      }
    public RenmeNia.API.icw2meta.ADLogin LockLogin
      {
      get
        {
        return ADLockAbleImpl.LockLoginImpl(this);
        }
      }
    public ARG_LockableCache GetLockableCache()
      {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
      }
    /// <summary>
    /// LockCmd and UnlockCmd are separate calls with no pairing kept here, like LockUnit and
    /// UnlockUnit above.
    /// </summary>
    public void LockCmd()
      {
      ADLockAbleImpl.LockCmdImpl(this);
      }
    public void UnlockCmd()
      {
      ADLockAbleImpl.UnlockCmdImpl(this);
      }
    public ADLock LockElement
      {
      get
        {
        return ADLockAbleImpl.LockElementImpl(this);
        }
      }
    #endregion
    #region ADHistoryAble

    /// <summary>
    /// Creation and modification times come from ADHistoryAbleImpl as DateTime values.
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
    /// <summary>
    /// Both accessors of the history text go to the history helper.
    /// </summary>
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
    /// Passes creator, creation time, modifier and modification time to the helper in one call.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string
      mfyName, DateTime mfyTime)
      {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName,
        mfyTime);
      }
    #endregion
    #region ADAccessAble

    /// <summary>
    /// Access checks and the access and read role lists go to ADAccessAbleImpl; the setters send
    /// the whole list.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
      {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
      }
    public List<ADUsrRole> AccessRole
      {
      get
        {
        return ADAccessAbleImpl.AccessRoleImpl(this);
        }
      set
        {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
        }
      }
    public List<ADUsrRole> ReadRole
      {
      get
        {
        return ADAccessAbleImpl.ReadRoleImpl(this);
        }
      set
        {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
        }
      }
    #endregion
    #region ADFindAble

    /// <summary>
    /// Read-only name string from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
      {
      get
        {
        return ADFindAbleImpl.FindDlgNameImpl(this);
        }
      }
    #endregion
    #region MMCommentContainerAble

    /// <summary>
    /// Realized concepts can be set as a list through the property, or replaced from element list
    /// input through ReplaceRealizedConcepts below.
    /// </summary>
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
      {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }
    public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }
    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
      {
      get
        {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
      }
    #endregion
    #region METermAble

    /// <summary>
    /// Terms are read with flags and T, and written as a whole list, through METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:METerm
      {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }
    public void SetTerm(List<METerm> newVal)
      {
      METermAbleImpl.SetTermImpl(this, newVal);
      }
    #endregion
    #region MMStereotypeAble

    /// <summary>
    /// The stereotype property getters take the property and a pattern and return bool, int or
    /// string; the conversion happens in MMStereotypeAbleImpl.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
      {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
      {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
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
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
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
    /// The TS-option getters follow the same pattern as the property getters above, using
    /// MMStereotypeTSOption keys.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,
      string pattern)
      {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,
      string pattern)
      {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj,
        pattern);
      }
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption
      refObj, string pattern)
      {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj,
        pattern);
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
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute
      refObj)
      {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }
    public List<MMStereotypeProperty> GetStereotypeProperty(params
      K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
        behaviourFlags);
      }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params
      K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
      {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>
        (this, pattern, behaviourFlags);
      }
    public List<MMStereotypeTSOption>
      GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
      params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
      {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>
        (this, pattern, behaviourFlags);
      }
    /// <summary>
    /// Synced elements are read for a given stereotype and set as a whole list through the
    /// stereotype helper.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params
      K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
      {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
        refObj, behaviourFlags);
      }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
      {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype
      refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
      {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>
        (this, refObj, behaviourFlags);
      }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
      {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl
        <T>(this, refObj, behaviourFlags);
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
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }
    /// <summary>
    /// Returns the clone as MMStereotypeAble; this object keeps referring to the original element.
    /// </summary>
    public MMStereotypeAble CloneElement()
      {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
      }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis go to different helper methods.
    /// </summary>
    public void CompletelySynchronizeOthers()
      {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }
    public void CompletelySynchronizeThis()
      {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }
    /// <summary>
    /// The name, value and default lists are passed as given, together with checkCnstr; they are
    /// read as parallel lists, so their order matters.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName,
      IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
        seqName, seqValue, seqDefault, checkCnstr);
      }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
      IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
        seqName, seqValue, seqDefault, checkCnstr);
      }
    public List<MMFormat>
      GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELValSpec
      {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl
        <T>(this, behaviourFlags);
      }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELValSpec
      {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl
        <T>(this, behaviourFlags);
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
    /// Both accessors of the stereotype go to the stereotype helper; the setter passes the new
    /// stereotype at once.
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
    #endregion
    #region ELValueContainerAble

    /// <summary>
    /// Reusable values are read with T and flags and written as a whole list through
    /// ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELValueReUseAble
      {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
      {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
    #endregion
    #region MMTextAble

    /// <summary>
    /// Text and flow values are looked up by text element and pattern through MMTextAbleImpl.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
      {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }
    public string GetTextStringValue(MMText refObj, string pattern)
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
    public string GetFlowValue(MMText refObj, string pattern)
      {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }
    public string GetFlowExpandedValue(MMText refObj, string pattern)
      {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,
        behaviourFlags);
      }
    public List<MMText> Text
      {
      get
        {
        return MMTextAbleImpl.TextImpl(this);
        }
      }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }
    /// <summary>
    /// Returns an ARG_Ask for the proposed text change. It takes the same parallel lists as
    /// ModifyTextValuesDlg below.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string>
      seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText,
        seqValue, seqDefault, checkCnstr);
      }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }
    public ARG_MMTextValueList GetModifyTextValues()
      {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }
    /// <summary>
    /// Rich and plain values come as separate lists, meant to line up with the text list.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string>
      seqRichValue, IList<string> seqPlainValue)
      {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue,
        seqPlainValue);
      }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue,
        seqDefault, checkCnstr);
      }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }
    #endregion
    #region MMLabelAble

    /// <summary>
    /// Label queries in this region go to MMLabelAbleImpl, mostly by pattern.
    /// </summary>
    public bool HasLabel(string pattern)
      {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
      {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }
    public string GetLabelColor(string pattern)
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
    public int GetLabelLongValue(MMLabel refObj, string pattern)
      {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }
    public string GetLabelStringValue(MMLabel refObj, string pattern)
      {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }
    public List<string> GetLabelValueList(bool mode)
      {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[]
      behaviourFlags)
      {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELValueReUseAble
      {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
    public List<ARG_NameValueDefault> GetLabelNameValue()
      {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }
    /// <summary>
    /// The name, value and default lists are passed through together with checkCnstr, like the
    /// stereotype value modifiers.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string>
      seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue,
        seqDefault, checkCnstr);
      }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[]
      behaviourFlags) where T:ELValSpec
      {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }
    #endregion
    #region MMAttachmentAble

    /// <summary>
    /// Attachments are found by pattern and flags through MMAttachmentAbleImpl.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment
      (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,
        behaviourFlags);
      }
    /// <summary>
    /// Both accessors of the default attachment go to the attachment helper.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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
    public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
      {
      get
        {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
      }
    public List<RenmeNia.API.icw2model.MEAttachment>
      GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }
    #endregion
    #region CLStructuredClassifierImpl

    /// <summary>
    /// The structured-classifier members go to CLStructuredClassifierImpl.
    /// </summary>
    public CLCollaborationUse Representation
      {
      get
        {
        return CLStructuredClassifierImpl.RepresentationImpl(this);
        }
      }
    public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags)
      {
      return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
      }
    public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:CLProperty
      {
      return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
      }
    public List<CLCollaborationUse> CollaborationUse
      {
      get
        {
        return CLStructuredClassifierImpl.CollaborationUseImpl(this);
        }
      }
    #endregion
    #region MEReferenceContainerAble

    /// <summary>
    /// Returns the delete-check records the helper produces for removing the listed references,
    /// without removing them. SubtractReferences below does the actual removal.
    /// </summary>
    public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement>
      seq)
      {
      return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
      }
    public void AddReferences(IList<ELElement> seq)
      {
      MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
      }
    /// <summary>
    /// Moves references as described by the list of container-and-element records.
    /// </summary>
    public void MoveReferences(IList<ARG_RefContainerElementList> seq)
      {
      MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
      }
    public void SubtractReferences(IList<ELElement> seq)
      {
      MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
      }
    public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T:ADReferenceAble
      {
      return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
      }
    /// <summary>
    /// Replaces the referenceable list with the one given, through the reference-container helper.
    /// </summary>
    public void SetReferenceAble(List<ADReferenceAble> newVal)
      {
      MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
      }
    #endregion
    #region ELPictureAble

    /// <summary>
    /// Picture raw data is read as an ARG record and written as a byte array through
    /// ELPictureAbleImpl.
    /// </summary>
    public ARG_PictureRawData GetPictureRawData()
      {
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
      }
    public void PictureSetRawData(byte[] seqData)
      {
      ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
      }
    /// <summary>
    /// The single OwnedPicture and the OwnedPictures list are separate reads through the picture
    /// helper.
    /// </summary>
    public ELPicture OwnedPicture
      {
      get
        {
        return ELPictureAbleImpl.OwnedPictureImpl(this);
        }
      }
    public List<ELPicture> OwnedPictures
      {
      get
        {
        return ELPictureAbleImpl.OwnedPicturesImpl(this);
        }
      }
    #endregion

    /// <summary>
    /// Instance shortcut to the full-record fetch below. IsIndirectlyInstantiatedImpl uses that
    /// fetch for model contexts with a login.
    /// </summary>
    internal ARG_CLComponent GetCLComponent()
      {
      return GetCLComponentImpl(this);
      }
    /// <summary>
    /// Fetches the whole component record. It sends the CLComponent vocabulary with an
    /// entity-modify command and no argument body, and returns null when the reply has no argument
    /// header.
    /// </summary>
    internal static ARG_CLComponent GetCLComponentImpl(CLComponent id)
      {
      // SendReceiveObject
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram
        (SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Ent);
      // Uses K_VOCL and K_CMD through the imported namespace. Unlike the view and info requests
      // above, it names the component vocabulary instead of ELElement.
      request.PutEnum<K_VOCL>(K_VOCL.CLComponent);
      request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin exLogin = null;
      // As in the other builders, a missing login writes a null id, so the telegram layout stays
      // the same.
      if (id.Context.Login != null)
        exLogin = id.Context.Login.AsExcellence.LoginId;
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(exLogin);
      request.PutId<RenmeNia.API.icw2class.CLComponent>(id);
      // Only the vocabulary, command and two ids are sent; no argument header or body follows
      // them.
      SrvMemTelegram response = (SrvMemTelegram)
        connection.SendAndReceive(request);
      // Stays null when the reply has no header, so callers must be ready for a null record.
      ARG_CLComponent result=null;
      int reference;
      K_ARGTAG kind;
      if (response.GetARGHeader(out kind, out reference))
        {
        result = new ARG_CLComponent();
        // The new record is registered under the reply's reference before it is decoded. Any later
        // lookup of that reference in this response then finds it.
        response.RegisterArg(reference, result);
        // Decodes the record fields with the component's context, so ids inside belong to that
        // context.
        result.Unmarshal(response, id.Context);
        // Runs after Unmarshal, because it works on the record already decoded from the same
        // response.
        result.ResolveReferences(response);
        }
      return result;
      }
    /// <summary>
    /// Internal general info query. Every argument is passed to ELElementImpl as given.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
      int kind, int mode, int selLimit, int useTranslation)
      {
      return ELElementImpl.GetInfoImpl(this, ohRef,
        cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
    /// <summary>
    /// Internal general view query. It exposes every view setting, including those the public
    /// methods fix to defaults, such as isExact, sortIt and cmp.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg,
      K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
      bool isExact, bool sortIt, int cmp,
      ELElement ohStereo, bool isExactStereotype)
      {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg,
        vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp,
        ohStereo, isExactStereotype);
      }
    /// <summary>
    /// Internal int lookups by M2 attribute or by VAttr, both through ELObjectImpl.
    /// </summary>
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
    /// Internal tree fetch for the given item through ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
      {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
    /// <summary>
    /// Internal start data for the create dialog, built from the same four arguments as
    /// GetDialogFolderRedefine.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode
      GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl,
      K_VATTR kVAttr)
      {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,
        role, kVOcl, kVAttr);
      }
    /// <summary>
    /// Internal read of the history value through ADHistoryAbleImpl.
    /// </summary>
    internal string GetHistoryValue()
      {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }
    /// <summary>
    /// Internal flow counterparts of the public text-value dialog methods, with the same parallel
    /// list arguments.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,
      IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText,
        seqValue, seqDefault, checkCnstr);
      }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      }
    /// <summary>
    /// GetSTG and ModifySTG form an internal read and write pair through MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG()
      {
      return MMTextAbleImpl.GetSTGImpl(this);
      }
    internal void ModifyFlowValuesDlg(IList<MMText> seqText,
      IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue,
        seqDefault, checkCnstr);
      }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

    /// <summary>
    /// The only constructor. It passes the given SrvId to the base class, which is all the identity
    /// this object holds; it is internal, so only code in this assembly can create instances.
    /// </summary>
    internal CLComponentImpl(SrvId id)
      : base(id) {
      }
    }
  }
