/*
 * Acts as the client-side handle for one classification element held on the server. Each member
 * either builds a request telegram, sends it over the context's connection and decodes the reply,
 * or forwards to the static implementation class of one of the implemented interfaces. The
 * classification-specific members come in pairs: a public instance member that passes this to an
 * internal static Impl method taking the element as its first argument. Reads send ELElement
 * ViewReq telegrams carrying an ARG_View, commands send ORDER telegrams that also carry the
 * command sequence id and name, and dialog-init reads decode one structured result. Every call
 * makes a fresh round trip and nothing is cached here.
 */
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2class;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;

  using srv.protocol;

    /// <summary>
    /// Use this type for accessing a specific instance of an element stored in Innovator.
    /// </summary>
    /// <remarks>
    /// This type represents a single instance of an element from Innovator.
    /// To get an instance of this type you have to use the xxSet() methods of the
    /// Innovator interface. The classification of the instance you want to access
    /// is part of its name, i.e. in the following example <i>xxClass</i> is the name of the
    /// classification of the instance:
    /// <code>
    ///     MM2xxClassification ohInstance = innovator.getxxSet("where owned_org = '123'").next();
    /// </code>
    /// Following standard functionality of Innovator is included in this type:
    /// <UL>
    /// <LI>provide access methods for attribute / role-access (class element and relationship)</LI>
    /// <LI>provide access methods for association-access</LI>
    /// <LI>provide access methods for generalize-access</LI>
    /// <LI>provides support for HTTP considering: Error reported from server</LI>
    /// </UL>
    /// </remarks>
    /// <seealso cref="FixedSession.GetByXql"/>
    /// <seealso cref="FixedSession.GetSet{T}(string,ARG_getset)"/>
    /// <seealso cref="FixedSession.GetById(IELObject)"/>
    /// <seealso cref="FixedSession.GetByOQL{T}(ARG_getbyoql)"/>
    /// <seealso cref="FixedSession.GetSet{T}(ARG_getset)"/>
    /// <seealso cref="QuerySession.GetByXql"/>
    /// <seealso cref="QuerySession.GetByJob"/>
    /// <seealso cref="QuerySession.GetByValue"/>
    /// <seealso cref="QuerySession.GetById"/>
    /// <seealso cref="QuerySession.GetByIdList"/>
    /// <seealso cref="QuerySession.GetByHyperlinkReference"/>
    /// <seealso cref="QuerySession.GetByOQL{T}(ARG_getbyoql)"/>
    /// <seealso cref="QuerySession.GetByQuickSearch"/>
    /// <seealso cref="QuerySession.GetByProximity(ARG_ProxiTextQuery,DateTime,ARG_maxDistance)"/>
    /// <seealso cref="QuerySession.GetByProximity(string,DateTime,ARG_maxDistance,DateTime)"/>
    /// <seealso cref="QuerySession.GetSet(string)"/>
    /// <seealso cref="QuerySession.GetSet(string,params K_CONTROL_OPTION[])"/>
    /// <seealso cref="QuerySession.GetSet{T}(ARG_getset)"/>
    /// <seealso cref="QuerySession.GetSet{T}(ARG_getset,params K_CONTROL_OPTION[])"/>
    /// <seealso cref="QuerySession.IsAlive"/>    
    internal class MM2ClassificationImpl : SrvId, MM2Classification, ELClassifier, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
    /// <summary>
    /// Returns the labels of this classification, narrowed by pattern. The work is done by the
    /// static GetAllLabelImpl, which needs only an MM2Classification, so the same request code can
    /// run for any object of that interface and not only for this class.
    /// </summary>
    public List<MMLabel> GetAllLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return GetAllLabelImpl(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Builds a ViewReq telegram for view K_VW2.AllLabel with MMLabel as the target type, sends it,
    /// and returns the reply ids as MMLabel objects. Unlike most reads in this class it starts
    /// sorted (SortIt true) and carries a pattern. The caller's flags may turn sorting off or
    /// replace the compare mode, while ExactReturnType is refused.
    /// </summary>
    internal static List< MMLabel > GetAllLabelImpl(MM2Classification id, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The connection is read from the element's context on every call, so the request goes over
      // whatever connection that context holds at that moment.
      SrvConnection connection = id.Context.Connection;
      // A new in-memory telegram is made for each request. STD is used by every read in this class
      // and ORDER by every command, and all of them use the ECW2 table.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      // The vocabulary and command go first, then the login, then the element id, then the
      // argument header and body. Every request built in this class follows that order, and ORDER
      // telegrams insert the command sequence id and name right after the command.
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      // With no login on the context the local stays null and PutId writes a null id in its slot.
      // Otherwise the id is taken through the login's AsExcellence view, so the telegram layout is
      // the same either way.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      // The element on which the view is evaluated. When the call comes from the instance member
      // above, id is this object.
      telegram.PutId<MM2Classification>(id);
      // ARG_View carries what to read: VoclTrg is the element type expected in the reply, and
      // VWhat selects the view. IsExact, SortIt, Cmp and Pattern tune how the server selects and
      // orders the result.
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMLabel);
      args.VWhat = K_VW2.AllLabel;
      args.IsExact = false;
      args.SortIt = true;
      // Every read in this class starts with Cmp at 10000007. In this method the SimplePattern
      // flag is the only way to replace it.
      args.Cmp = 10000007;
      // The pattern is copied as given; this method does not check it for null or empty.
      args.Pattern = pattern;
      // Flags are examined in array order. Example: (Unsorted, SimplePattern) leaves SortIt false
      // and Cmp equal to (int)K_CONTROL_OPTION.SimplePattern. An empty array keeps sorting on,
      // IsExact false and Cmp at 10000007. Repeating a flag changes nothing further. An explicit
      // null array makes the foreach throw NullReferenceException before anything is sent.
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          args.SortIt = false;
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          // The enum member's own numeric value is stored as the compare mode, so renumbering
          // K_CONTROL_OPTION changes what is sent here.
          args.Cmp = (int)keyVal;
          }
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          // Throwing inside the loop stops processing of any later flags. At this point the
          // telegram holds only vocabulary, command, login and id and has not been sent, so no
          // request reaches the server. The message text comes from InoNls with the rejected flag
          // as its argument.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      // The argument header must precede the argument's fields, and Marshal appends the ARG_View
      // fields to the same telegram. Swapping these two calls would change the byte order of the
      // request.
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      // Blocks for a full request and reply exchange. The reply is cast to SrvMemTelegram, so a
      // reply of another telegram class would raise InvalidCastException here instead of
      // returning.
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      // GetSequenceId reads the id list from the reply and binds each element to the caller's
      // context, so the returned objects can make further requests through that same context.
      return returnTel.GetSequenceId<MMLabel>(id.Context);
    }
    /// <summary>
    /// Text counterpart of GetAllLabel: it accepts the same pattern and flags and follows the same
    /// rules for them.
    /// </summary>
    public List<MMText> GetAllText(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return GetAllTextImpl(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Same request as GetAllLabelImpl except that VoclTrg is MMText and VWhat is K_VW2.AllText.
    /// Example: GetAllTextImpl(c, "x") with no flags sends SortIt true, IsExact false, Cmp 10000007
    /// and Pattern "x".
    /// </summary>
    internal static List< MMText > GetAllTextImpl(MM2Classification id, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMText);
      args.VWhat = K_VW2.AllText;
      args.IsExact = false;
      args.SortIt = true;
      args.Cmp = 10000007;
      args.Pattern = pattern;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          // Unsorted is the only flag that clears SortIt. Passing it twice has the same effect as
          // passing it once.
          args.SortIt = false;
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          args.Cmp = (int)keyVal;
          }
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          // ExactReturnType is rejected here as in GetAllLabelImpl, even when it comes after flags
          // that were accepted.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMText>(id.Context);
    }
    /// <summary>
    /// T-label (e.g. X-modified) (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// T-label (e.g. X-modified) (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMLabel> LabelOfGeneralTransitive
    {
      // Each read of this property sends a new request. The list is not cached, so two reads cost
      // two round trips and may differ if the server changed in between.
      get {
        return LabelOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// Reads view K_VW2.LabelOfGeneralTransitive with MMLabel as the target. It takes no flags and
    /// no pattern, so it always sends unsorted, inexact and with Cmp 10000007. Pattern keeps its
    /// ARG_View default.
    /// </summary>
    internal static List< MMLabel > LabelOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMLabel);
      args.VWhat = K_VW2.LabelOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      // The reply ids become MMLabel objects bound to the same context as the request.
      return returnTel.GetSequenceId<MMLabel>(id.Context);
    }
    /// <summary>
    /// Returns all Item and M2Class accessible by the user which inherit from MMPresContentAble. 'all' is to be understood as 'T'-term. 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Returns all Item and M2Class accessible by the user which inherit from MMPresContentAble. 'all' is to be understood as 'T'-term. 
    /// </pre>
    /// </remarks>
    public List<T> GetPresContentAbleMetaClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
    {
      // The type argument T becomes the target type of the request, so the caller chooses how the
      // reply ids are typed. T must derive from MM2Class.
      return GetPresContentAbleMetaClassImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads K_VW2.PresContentAbleMetaClass. Its flag rules are the reverse of GetAllLabelImpl:
    /// ExactReturnType is accepted and sets IsExact, while Unsorted and SimplePattern are refused.
    /// Results therefore always go out unsorted with Cmp 10000007.
    /// </summary>
    internal static List< T > GetPresContentAbleMetaClassImpl<T>(MM2Classification id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      // typeof(T) is sent as VoclTrg and is also the type GetSequenceId uses for the returned
      // list, so the request and the decoding agree on T.
      args.VoclTrg = typeof(T);
      args.VWhat = K_VW2.PresContentAbleMetaClass;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          // Example: GetPresContentAbleMetaClass<MM2Class>(K_CONTROL_OPTION.ExactReturnType) sends
          // IsExact true. The same call with no flags sends IsExact false.
          args.IsExact = true;
          }
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          // The call is rejected even when ExactReturnType came earlier in the array. Its effect
          // on args is lost because the method throws before sending.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      // The list element type is T, so a cast is needed only if the caller wants a more specific
      // type than the one it asked for.
      return returnTel.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// The most general stereotype (no consideration of profiles) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// The most general stereotype (no consideration of profiles) 
    /// </pre>
    /// </remarks>
    public MMStereotype RootStereotype
    {
      get {
        // Every read of this property sends one request and yields a single stereotype or null.
        return RootStereotypeImpl(this);
      }
    }
    /// <summary>
    /// Reads the root stereotype through a list-valued view and reduces the reply to one element.
    /// </summary>
    internal static MMStereotype RootStereotypeImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMStereotype);
      args.VWhat = K_VW2.RootStereotype;
      // Only VoclTrg, VWhat and Cmp are set here. IsExact and SortIt keep the values ARG_View is
      // created with, while the other reads in this class set them explicitly.
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      // Null is returned when the reply holds no ids. When it holds several, only the first is
      // used and the rest are dropped.
      MMStereotype ret = null;
      List<MMStereotype> intRet = returnTel.GetSequenceId<MMStereotype>(id.Context);
      if (intRet.Count > 0)
      {
        ret = intRet[ 0 ];
      }
      return ret;
    }
    /// <summary>
    /// T is bounded by MM2Classification, so the result can include classifications of the same
    /// kind as this object.
    /// </summary>
    public List<T> GetStereotypeHierarchyWithClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      return GetStereotypeHierarchyWithClassImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads K_VW2.StereotypeHierarchyWithClass with typeof(T) as the target. Flags follow the
    /// rules of GetPresContentAbleMetaClassImpl: ExactReturnType sets IsExact, and Unsorted or
    /// SimplePattern throw ArgumentOutOfRangeException before anything is sent.
    /// </summary>
    internal static List< T > GetStereotypeHierarchyWithClassImpl<T>(MM2Classification id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(T);
      args.VWhat = K_VW2.StereotypeHierarchyWithClass;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          args.IsExact = true;
          }
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// P-label (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// P-label (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMStereotypeProperty> StereotypePropertyOfGeneralTransitive
    {
      get {
        // Each read sends a request for stereotype properties; the result is not kept.
        return StereotypePropertyOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// Fixed read of K_VW2.StereotypePropertyOfGeneralTransitive, typed as MMStereotypeProperty. It
    /// takes no flags and no pattern and is always unsorted.
    /// </summary>
    internal static List< MMStereotypeProperty > StereotypePropertyOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMStereotypeProperty);
      args.VWhat = K_VW2.StereotypePropertyOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMStereotypeProperty>(id.Context);
    }
    /// <summary>
    /// T-text (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// T-text (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMText> TextOfGeneralTransitive
    {
      get {
        return TextOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// TextOfGeneralTransitive, FlowDocumentTextOfGeneralTransitive and
    /// DocumentAreaTextOfGeneralTransitive build identical MMText requests. Only the K_VW2 value
    /// differs, and that value alone decides which texts the server returns.
    /// </summary>
    internal static List< MMText > TextOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMText);
      args.VWhat = K_VW2.TextOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMText>(id.Context);
    }
    /// <summary>
    /// T-FlowDocumentText (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// T-FlowDocumentText (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMText> FlowDocumentTextOfGeneralTransitive
    {
      get {
        return FlowDocumentTextOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// Same request shape as TextOfGeneralTransitiveImpl, selecting
    /// K_VW2.FlowDocumentTextOfGeneralTransitive.
    /// </summary>
    internal static List< MMText > FlowDocumentTextOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMText);
      args.VWhat = K_VW2.FlowDocumentTextOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMText>(id.Context);
    }
    /// <summary>
    /// The result depends on the pair refObj and kind as well as on this classification.
    /// </summary>
    public List<MMStereotype> GetAllowedStereotypeByAttribute(ADClientAble refObj, K_VATTR kind)
    {
      return GetAllowedStereotypeByAttributeImpl(this, refObj, kind);
    }
    /// <summary>
    /// Reads K_VW2.AllowedStereotypeByAttribute. Besides the element id, the request carries a
    /// reference object and an attribute kind, and it takes no flags, so it is always unsorted and
    /// inexact.
    /// </summary>
    internal static List< MMStereotype > GetAllowedStereotypeByAttributeImpl(MM2Classification id, ADClientAble refObj, K_VATTR kind)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMStereotype);
      args.VWhat = K_VW2.AllowedStereotypeByAttribute;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      // refObj is stored in OhRef as given; this method does not check it for null.
      args.OhRef = refObj;
      // The K_VATTR value is converted to its underlying int for the Kind field, so the numbering
      // of K_VATTR is what goes on the wire.
      args.Kind = (int)kind;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMStereotype>(id.Context);
    }
    /// <summary>
    /// Generic counterpart of GetAllowedStereotypeByAttribute, returning meta classes of type T for
    /// the same reference and attribute kind.
    /// </summary>
    public List<T> GetAllowedMetaClassByAttribute<T>(ADClientAble refObj, K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
    {
      return GetAllowedMetaClassByAttributeImpl<T>(this, refObj, kind, behaviourFlags);
    }
    /// <summary>
    /// Combines the reference and kind arguments of GetAllowedStereotypeByAttributeImpl with the
    /// generic target type and the flag rules of GetPresContentAbleMetaClassImpl. Only
    /// ExactReturnType is allowed.
    /// </summary>
    internal static List< T > GetAllowedMetaClassByAttributeImpl<T>(MM2Classification id, ADClientAble refObj, K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(T);
      args.VWhat = K_VW2.AllowedMetaClassByAttribute;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      // OhRef and Kind are filled before the flags are checked. A rejected flag still aborts the
      // whole request.
      args.OhRef = refObj;
      args.Kind = (int)kind;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          args.IsExact = true;
          }
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// T-DocumentArea-text (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// T-DocumentArea-text (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMText> DocumentAreaTextOfGeneralTransitive
    {
      get {
        return DocumentAreaTextOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// Same MMText request as the other general-transitive text reads, selecting
    /// K_VW2.DocumentAreaTextOfGeneralTransitive.
    /// </summary>
    internal static List< MMText > DocumentAreaTextOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMText);
      args.VWhat = K_VW2.DocumentAreaTextOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMText>(id.Context);
    }
    /// <summary>
    /// T-StereotypeTSOption (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// T-StereotypeTSOption (subordinated, general, generalized, whole aggregation, whole composition) 
    /// </pre>
    /// </remarks>
    public List<MMStereotypeTSOption> StereotypeTSOptionOfGeneralTransitive
    {
      get {
        return StereotypeTSOptionOfGeneralTransitiveImpl(this);
      }
    }
    /// <summary>
    /// Fixed read of K_VW2.StereotypeTSOptionOfGeneralTransitive, typed as MMStereotypeTSOption. It
    /// takes no flags.
    /// </summary>
    internal static List< MMStereotypeTSOption > StereotypeTSOptionOfGeneralTransitiveImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMStereotypeTSOption);
      args.VWhat = K_VW2.StereotypeTSOptionOfGeneralTransitive;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMStereotypeTSOption>(id.Context);
    }
    /// <summary>
    /// Returns the initial data for the copy-constraint dialog for the given profile, or null when
    /// the reply carries no argument.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInit(MMProfile ohProfile)
    {
      return GetCopyConstraintDlgInitImpl(this, ohProfile);
    }
    /// <summary>
    /// Dialog-init request. Unlike the view reads, it names MM2Classification as the vocabulary
    /// with a dedicated command. It sends an ARG_CopyProfileContentDlgInitIn instead of an ARG_View
    /// and decodes a structured reply instead of an id list.
    /// </summary>
    internal static ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInitImpl(MM2Classification id, MMProfile ohProfile)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyConstraintDlgInitReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      // Only the target profile goes into the input argument; the element id already written
      // identifies the classification.
      ARG_CopyProfileContentDlgInitIn innerArgs = new ARG_CopyProfileContentDlgInitIn();
      innerArgs.OhProfile = ohProfile;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_CopyProfileContentDlgInitOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      // GetARGHeader reports whether the reply holds an argument and, if so, its tag and registry
      // index. The tag is not used afterwards; the argument is decoded as
      // ARG_CopyProfileContentDlgInitOut. A false result leaves ret null.
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_CopyProfileContentDlgInitOut();
        // The new object is registered under the header's index before its fields are read,
        // Unmarshal fills it with ids bound to the element's context, and ResolveReferences runs
        // only once Unmarshal is done. The three calls keep this order in every structured reply
        // in this class.
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    /// <summary>
    /// Returns the tree of copyable content for the given target profile, source profile and source
    /// stereotype, or null.
    /// </summary>
    public ARG_ADClientAbleTreeOut GetCopyConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return GetCopyConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    /// <summary>
    /// Tree counterpart of the init request. Besides the target profile it sends the source profile
    /// and source stereotype in an ARG_CopyProfileContentDlgTreeIn. It decodes an
    /// ARG_ADClientAbleTreeOut through the same header, register, unmarshal and resolve steps.
    /// </summary>
    internal static ARG_ADClientAbleTreeOut GetCopyConstraintDlgTreeImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyConstraintDlgTreeReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyProfileContentDlgTreeIn innerArgs = new ARG_CopyProfileContentDlgTreeIn();
      // The three values are copied as given; a null source profile or source stereotype is sent
      // without a check here.
      innerArgs.OhProfile = ohProfile;
      innerArgs.OhSrcProfile = ohSrcProfile;
      innerArgs.OhSrcStereo = ohSrcStereo;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_ADClientAbleTreeOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_ADClientAbleTreeOut();
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    public ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInit(MMProfile ohProfile)
    {
      return GetCopyMenuDlgInitImpl(this, ohProfile);
    }
    /// <summary>
    /// Identical to GetCopyConstraintDlgInitImpl except for the command K_CMD.CopyMenuDlgInitReq.
    /// The input and output argument types are shared.
    /// </summary>
    internal static ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInitImpl(MM2Classification id, MMProfile ohProfile)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyMenuDlgInitReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyProfileContentDlgInitIn innerArgs = new ARG_CopyProfileContentDlgInitIn();
      innerArgs.OhProfile = ohProfile;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_CopyProfileContentDlgInitOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_CopyProfileContentDlgInitOut();
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    public ARG_ADClientAbleTreeOut GetCopyMenuDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return GetCopyMenuDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    /// <summary>
    /// Same as GetCopyConstraintDlgTreeImpl with the command K_CMD.CopyMenuDlgTreeReq.
    /// </summary>
    internal static ARG_ADClientAbleTreeOut GetCopyMenuDlgTreeImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyMenuDlgTreeReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyProfileContentDlgTreeIn innerArgs = new ARG_CopyProfileContentDlgTreeIn();
      innerArgs.OhProfile = ohProfile;
      innerArgs.OhSrcProfile = ohSrcProfile;
      innerArgs.OhSrcStereo = ohSrcStereo;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_ADClientAbleTreeOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_ADClientAbleTreeOut();
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    public ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInit(MMProfile ohProfile)
    {
      return GetCopyRelConstraintDlgInitImpl(this, ohProfile);
    }
    /// <summary>
    /// Relation-constraint variant of the init request, using the command
    /// K_CMD.CopyRelConstraintDlgInitReq and the same argument types.
    /// </summary>
    internal static ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInitImpl(MM2Classification id, MMProfile ohProfile)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyRelConstraintDlgInitReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyProfileContentDlgInitIn innerArgs = new ARG_CopyProfileContentDlgInitIn();
      innerArgs.OhProfile = ohProfile;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_CopyProfileContentDlgInitOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_CopyProfileContentDlgInitOut();
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    public ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return GetCopyRelConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    /// <summary>
    /// Relation-constraint variant of the tree request, using the command
    /// K_CMD.CopyRelConstraintDlgTreeReq. The three tree requests take the same profile, source
    /// profile and source stereotype that the matching copy commands below send.
    /// </summary>
    internal static ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTreeImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyRelConstraintDlgTreeReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyProfileContentDlgTreeIn innerArgs = new ARG_CopyProfileContentDlgTreeIn();
      innerArgs.OhProfile = ohProfile;
      innerArgs.OhSrcProfile = ohSrcProfile;
      innerArgs.OhSrcStereo = ohSrcStereo;
      telegram.PutARGHeader(innerArgs);
      innerArgs.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      ARG_ADClientAbleTreeOut ret = null;
      int registry_index;
      K_ARGTAG tag;
      if (returnTel.GetARGHeader(out tag, out registry_index))
      {
        ret = new ARG_ADClientAbleTreeOut();
        returnTel.RegisterArg(registry_index, ret);
        ret.Unmarshal(returnTel, id.Context);
        ret.ResolveReferences(returnTel);
      }
      return ret;
    }
    /// <summary>
    /// this classifier contains conjunctions for the executing user within a given profile or containes elements of this classifier
    /// </summary>
    public List<MM2ClassificationConstraint> AssignClassification(MMProfile ohProfile, MM2Attribute ohAttr, IList<MM2Classification> seqOh)
    {
      // Returns the constraints the server reports after the assignment; the elements are decoded
      // in reply order.
      return AssignClassificationImpl(this, ohProfile, ohAttr, seqOh);
    }
    /// <summary>
    /// Command request: an ORDER telegram with K_CMD.AssignClassificationCmd. The profile,
    /// attribute and list of classifications go in one ARG_MMAssignClassification, and the reply is
    /// decoded as MM2ClassificationConstraint ids.
    /// </summary>
    internal static List< MM2ClassificationConstraint > AssignClassificationImpl(MM2Classification id, MMProfile ohProfile, MM2Attribute ohAttr, IList<MM2Classification> seqOh)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ORDER, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.AssignClassificationCmd);
      // ORDER telegrams carry the context's command sequence id and name right after the command
      // and before the login. No read request in this class writes them.
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_MMAssignClassification argStruc = new ARG_MMAssignClassification();
      argStruc.OhProfile = ohProfile;
      argStruc.OhAttr = ohAttr;
      // A null list sends an empty SeqOh instead of failing. Given entries are appended in their
      // order, and duplicates pass through unchanged.
      if (seqOh != null)
      {
        argStruc.SeqOh.AddRange(seqOh);
      }
      telegram.PutARGHeader(argStruc);
      argStruc.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      // Unlike the copy commands, this command reads its reply and returns the decoded ids.
      return returnTel.GetSequenceId<MM2ClassificationConstraint>(id.Context);
    }
    /// <summary>
    /// this classifier contains conjunctions for the executing user within a given profile or containes elements of this classifier
    /// </summary>
    public List<MMMenuItem> AssignMenuItem(MMProfile ohProfile, MMMenu ohMenu, MM2Class ohClass, IList<MMMenuItemAble> seqOh)
    {
      // Returns the menu items reported in the reply, bound to this element's context.
      return AssignMenuItemImpl(this, ohProfile, ohMenu, ohClass, seqOh);
    }
    /// <summary>
    /// Same command pattern with K_CMD.AssignMenuItemCmd. The profile, menu, class and
    /// menu-item-able list are sent, and the reply is decoded as MMMenuItem ids.
    /// </summary>
    internal static List< MMMenuItem > AssignMenuItemImpl(MM2Classification id, MMProfile ohProfile, MMMenu ohMenu, MM2Class ohClass, IList<MMMenuItemAble> seqOh)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ORDER, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.AssignMenuItemCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_MMAssignMenuItem argStruc = new ARG_MMAssignMenuItem();
      argStruc.OhProfile = ohProfile;
      argStruc.OhMenu = ohMenu;
      argStruc.OhClass = ohClass;
      // A null seqOh leaves SeqOh as constructed; otherwise its entries are appended in order.
      if (seqOh != null)
      {
        argStruc.SeqOh.AddRange(seqOh);
      }
      telegram.PutARGHeader(argStruc);
      argStruc.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMMenuItem>(id.Context);
    }
    /// <summary>
    /// this classifier contains conjunctions for the executing user within a given profile or containes elements of this classifier
    /// </summary>
    public void CopyConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2ClassificationConstraint> seqCnstr)
    {
      // Sends the copy and returns nothing; any reply content is discarded.
      CopyConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
    }
    /// <summary>
    /// Command with no result. The copy options and constraint list are sent as
    /// ARG_CopyConstraintDlgCmd with K_CMD.CopyConstraintDlgCmd, and the reply telegram from
    /// SendAndReceive is not read.
    /// </summary>
    internal static void CopyConstraintDlgImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2ClassificationConstraint> seqCnstr)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ORDER, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyConstraintDlgCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyConstraintDlgCmd argStruc = new ARG_CopyConstraintDlgCmd();
      argStruc.OhProfile = ohProfile;
      argStruc.OhSrcProfile = ohSrcProfile;
      argStruc.OhSrcStereo = ohSrcStereo;
      // copyAll and seqCnstr are both sent as given. This method does not relate one to the other,
      // so a call with true and a non-empty list sends both.
      argStruc.CopyAll = copyAll;
      // A null seqCnstr yields an empty SeqCnstr in the argument.
      if (seqCnstr != null)
      {
        argStruc.SeqCnstr.AddRange(seqCnstr);
      }
      telegram.PutARGHeader(argStruc);
      argStruc.Marshal(telegram);
      // The call still waits for the server's reply even though nothing is taken from it, so this
      // method returns only after the exchange completes.
      connection.SendAndReceive(telegram);
    }
    /// <summary>
    /// this classifier contains conjunctions for the executing user within a given profile or containes elements of this classifier
    /// </summary>
    public void CopyMenuDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MMMenuItem> seqItem)
    {
      CopyMenuDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqItem);
    }
    /// <summary>
    /// Menu-item variant of CopyConstraintDlgImpl. It uses ARG_CopyMenuDlgCmd, whose list field is
    /// SeqItem, with the command K_CMD.CopyMenuDlgCmd.
    /// </summary>
    internal static void CopyMenuDlgImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MMMenuItem> seqItem)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ORDER, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyMenuDlgCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyMenuDlgCmd argStruc = new ARG_CopyMenuDlgCmd();
      argStruc.OhProfile = ohProfile;
      argStruc.OhSrcProfile = ohSrcProfile;
      argStruc.OhSrcStereo = ohSrcStereo;
      argStruc.CopyAll = copyAll;
      if (seqItem != null)
      {
        argStruc.SeqItem.AddRange(seqItem);
      }
      telegram.PutARGHeader(argStruc);
      argStruc.Marshal(telegram);
      connection.SendAndReceive(telegram);
    }
    /// <summary>
    /// this classifier contains conjunctions for the executing user within a given profile or containes elements of this classifier
    /// </summary>
    public void CopyRelConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2RelationConstraint> seqCnstr)
    {
      CopyRelConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
    }
    /// <summary>
    /// Relation-constraint variant using ARG_CopyRelConstraint and K_CMD.CopyRelConstraintDlgCmd.
    /// Its list holds MM2RelationConstraint elements.
    /// </summary>
    internal static void CopyRelConstraintDlgImpl(MM2Classification id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2RelationConstraint> seqCnstr)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ORDER, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.MM2Classification);
      telegram.PutEnum(K_CMD.CopyRelConstraintDlgCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_CopyRelConstraint argStruc = new ARG_CopyRelConstraint();
      argStruc.OhProfile = ohProfile;
      argStruc.OhSrcProfile = ohSrcProfile;
      argStruc.OhSrcStereo = ohSrcStereo;
      argStruc.CopyAll = copyAll;
      if (seqCnstr != null)
      {
        argStruc.SeqCnstr.AddRange(seqCnstr);
      }
      telegram.PutARGHeader(argStruc);
      argStruc.Marshal(telegram);
      connection.SendAndReceive(telegram);
    }
    /// <summary>
    /// Label definition as a mean of description of elements 
    /// </summary>
    public List<MMLabel> Label
    {
      get {
        // Each read sends a new K_VW2.Label request.
        return LabelImpl(this);
      }
    }
    /// <summary>
    /// Reads this classification's own labels through K_VW2.Label. LabelOfGeneralTransitiveImpl
    /// sends the same request shape with another view value.
    /// </summary>
    internal static List< MMLabel > LabelImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMLabel);
      args.VWhat = K_VW2.Label;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMLabel>(id.Context);
    }
    /// <summary>
    /// Association to MMCreateRedirect from an element with attribute ElementClassification
    /// </summary>
    public List<MECreateRedirect> ElementCreateRedirection
    {
      get {
        return ElementCreateRedirectionImpl(this);
      }
    }
    /// <summary>
    /// ElementCreateRedirection and PackageCreateRedirection both return MECreateRedirect ids.
    /// Their requests differ only in VWhat.
    /// </summary>
    internal static List< MECreateRedirect > ElementCreateRedirectionImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MECreateRedirect);
      args.VWhat = K_VW2.ElementCreateRedirection;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MECreateRedirect>(id.Context);
    }
    /// <summary>
    /// Association to MMCreateRedirect from an element with attribute PackClassification
    /// </summary>
    public List<MECreateRedirect> PackageCreateRedirection
    {
      get {
        return PackageCreateRedirectionImpl(this);
      }
    }
    /// <summary>
    /// Same request as ElementCreateRedirectionImpl with VWhat K_VW2.PackageCreateRedirection.
    /// </summary>
    internal static List< MECreateRedirect > PackageCreateRedirectionImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MECreateRedirect);
      args.VWhat = K_VW2.PackageCreateRedirection;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MECreateRedirect>(id.Context);
    }
    /// <summary>
    /// Definition of the element menu as a hierarchy of menu groups and menu items 
    /// </summary>
    public List<MMMenu> Menu
    {
      get {
        return MenuImpl(this);
      }
    }
    /// <summary>
    /// Menu read: VWhat K_VW2.Menu with target MMMenu. It takes no flags and is always unsorted.
    /// </summary>
    internal static List< MMMenu > MenuImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMMenu);
      args.VWhat = K_VW2.Menu;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMMenu>(id.Context);
    }
    /// <summary>
    /// Which conjunctions have to be checked at elements assigned to this classification 
    /// </summary>
    public List<MMVerifyClassification> VerifyClassification
    {
      get {
        return VerifyClassificationImpl(this);
      }
    }
    /// <summary>
    /// Reads K_VW2.VerifyClassification typed as MMVerifyClassification, with the fixed defaults of
    /// the other parameterless reads.
    /// </summary>
    internal static List< MMVerifyClassification > VerifyClassificationImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMVerifyClassification);
      args.VWhat = K_VW2.VerifyClassification;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMVerifyClassification>(id.Context);
    }
    /// <summary>
    /// Text definition as a mean of description of elements 
    /// </summary>
    public List<MMText> Text
    {
      get {
        return TextImpl(this);
      }
    }
    /// <summary>
    /// Reads K_VW2.Text. Its general-transitive counterpart is TextOfGeneralTransitiveImpl.
    /// </summary>
    internal static List< MMText > TextImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMText);
      args.VWhat = K_VW2.Text;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMText>(id.Context);
    }
    /// <summary>
    /// Definition about the (current) allowed transition to a lifecycle state 
    /// </summary>
    public List<MMEngineeringSequence> EngineeringSequence
    {
      get {
        return EngineeringSequenceImpl(this);
      }
    }
    /// <summary>
    /// Reads K_VW2.EngineeringSequence typed as MMEngineeringSequence.
    /// </summary>
    internal static List< MMEngineeringSequence > EngineeringSequenceImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MMEngineeringSequence);
      args.VWhat = K_VW2.EngineeringSequence;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MMEngineeringSequence>(id.Context);
    }
    public List<MM2ClassificationConstraint> ClassificationConstraint
    {
      get {
        return ClassificationConstraintImpl(this);
      }
    }
    /// <summary>
    /// ClassificationConstraintImpl and InverseClassificationConstraintImpl both return
    /// MM2ClassificationConstraint ids. Only the K_VW2 value sent differs.
    /// </summary>
    internal static List< MM2ClassificationConstraint > ClassificationConstraintImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MM2ClassificationConstraint);
      args.VWhat = K_VW2.ClassificationConstraint;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MM2ClassificationConstraint>(id.Context);
    }
    /// <summary>
    /// Definition about the (current) allowed transition to a lifecycle state 
    /// </summary>
    public List<MM2ClassificationConstraint> InverseClassificationConstraint
    {
      get {
        return InverseClassificationConstraintImpl(this);
      }
    }
    internal static List< MM2ClassificationConstraint > InverseClassificationConstraintImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MM2ClassificationConstraint);
      args.VWhat = K_VW2.InverseClassificationConstraint;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MM2ClassificationConstraint>(id.Context);
    }
    /// <summary>
    /// InvisibleTypedElement (specific transitive) 
    /// </summary>
    public List<T> GetInvisibleTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
    {
      // Read side of the InvisibleTypedElement attribute. The write side,
      // SetInvisibleTypedElement, takes a different path that builds no view request.
      return GetInvisibleTypedElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// InvisibleTypedElement (specific transitive) 
    /// </summary>
    public void SetInvisibleTypedElement(List<MM2TypedElement> newVal)
    {
      // Replaces the attribute's values with newVal through the generic attribute-modify routine,
      // not through a dedicated command telegram.
      SetInvisibleTypedElementImpl(this, newVal);
    }
    /// <summary>
    /// Reads K_VW2.InvisibleTypedElement with typeof(T) as the target, where T derives from
    /// MM2TypedElement. ExactReturnType sets IsExact, and Unsorted or SimplePattern are rejected
    /// before sending.
    /// </summary>
    internal static List< T > GetInvisibleTypedElementImpl<T>(MM2Classification id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(T);
      args.VWhat = K_VW2.InvisibleTypedElement;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          args.IsExact = true;
          }
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Builds one ARG_ModifyByM2Attr for attribute K_VATTR.MM2Classification_InvisibleTypedElement.
    /// It hands it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with a one-element list holding this
    /// classification; no telegram is built in this method.
    /// </summary>
    internal static void SetInvisibleTypedElementImpl(MM2Classification id, List<MM2TypedElement> vals)
    {
      List<ELElement> ohs = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lstWriteAttr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr writeAttr = new ARG_ModifyByM2Attr();
      // The element list passed on contains only id, so the modification applies to this one
      // classification.
      ohs.Add(id);
      writeAttr.Vattr = K_VATTR.MM2Classification_InvisibleTypedElement;
      // IsMaintaining is always sent as false; the caller cannot choose it through this method.
      writeAttr.IsMaintaining = false;
      // A null vals leaves SeqOhVal as constructed. Otherwise entries are appended in index order;
      // for example, vals [a, b] adds a and then b.
      if (vals != null)
      {
        for (int nPpos=0; nPpos< vals.Count; nPpos++)
        {
          writeAttr.SeqOhVal.Add(vals[ nPpos ]);
        }
      }
      // Only one attribute write is listed, so a single call changes only the
      // InvisibleTypedElement attribute.
      lstWriteAttr.Add(writeAttr);
      // Both lists hold exactly one entry. ModifyByM2AttrDlg receives them together with id's
      // context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, lstWriteAttr);
    }
    /// <summary>
    /// Property that shall have prepending of code/metainformation mark of Ellipse/Owner 
    /// </summary>
    public List<T> GetNotToLocalizeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
    {
      return GetNotToLocalizePropertyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads K_VW2.NotToLocalizeProperty with the same generic target and flag rules as
    /// GetInvisibleTypedElementImpl.
    /// </summary>
    internal static List< T > GetNotToLocalizePropertyImpl<T>(MM2Classification id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(T);
      args.VWhat = K_VW2.NotToLocalizeProperty;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      foreach ( K_CONTROL_OPTION keyVal in behaviourFlags)
      {
          if (keyVal == K_CONTROL_OPTION.ExactReturnType)
          {
          args.IsExact = true;
          }
          if (keyVal == K_CONTROL_OPTION.Unsorted)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
          if (keyVal == K_CONTROL_OPTION.SimplePattern)
          {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, keyVal));
          }
      }
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Classification where relation is source of conjunction 
    /// </summary>
    public List<MM2RelationConstraint> ClassificationSource
    {
      get {
        return ClassificationSourceImpl(this);
      }
    }
    /// <summary>
    /// ClassificationSource, ClassificationTarget and ClassificationRelation all return
    /// MM2RelationConstraint ids. Their requests differ only in VWhat.
    /// </summary>
    internal static List< MM2RelationConstraint > ClassificationSourceImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MM2RelationConstraint);
      args.VWhat = K_VW2.ClassificationSource;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MM2RelationConstraint>(id.Context);
    }
    /// <summary>
    /// Classification where relation is target of conjunction 
    /// </summary>
    public List<MM2RelationConstraint> ClassificationTarget
    {
      get {
        return ClassificationTargetImpl(this);
      }
    }
    /// <summary>
    /// Same request as ClassificationSourceImpl with VWhat K_VW2.ClassificationTarget.
    /// </summary>
    internal static List< MM2RelationConstraint > ClassificationTargetImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MM2RelationConstraint);
      args.VWhat = K_VW2.ClassificationTarget;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MM2RelationConstraint>(id.Context);
    }
    /// <summary>
    /// Classification where relation is operated on instance of this Classification 
    /// </summary>
    public List<MM2RelationConstraint> ClassificationRelation
    {
      get {
        return ClassificationRelationImpl(this);
      }
    }
    /// <summary>
    /// Same request as ClassificationSourceImpl with VWhat K_VW2.ClassificationRelation.
    /// </summary>
    internal static List< MM2RelationConstraint > ClassificationRelationImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(MM2RelationConstraint);
      args.VWhat = K_VW2.ClassificationRelation;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<MM2RelationConstraint>(id.Context);
    }
    /// <summary>
    /// Role to ADMNCondition 
    /// </summary>
    public List<ADNCondition> NotificationCondition
    {
      get {
        return NotificationConditionImpl(this);
      }
    }
    /// <summary>
    /// Reads K_VW2.NotificationCondition typed as ADNCondition; it is the last request built inline
    /// in this class.
    /// </summary>
    internal static List< ADNCondition > NotificationConditionImpl(MM2Classification id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.STD, SrvDataTelegram.DataTelTab.ECW2);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login= id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MM2Classification>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(ADNCondition);
      args.VWhat = K_VW2.NotificationCondition;
      args.IsExact = false;
      args.SortIt = false;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram returnTel = (SrvMemTelegram) connection.SendAndReceive(telegram);
      return returnTel.GetSequenceId<ADNCondition>(id.Context);
    }
    /// <summary>
    /// From here on the members hold no request code. Each forwards to the static implementation
    /// class of the interface it belongs to, passing this, so behaviour and round trips are those
    /// of that class. The IsAbstract getter and setter call two different methods, IsAbstractImpl
    /// and AbstractImpl.
    /// </summary>
    public bool IsAbstract
    {
      get {
        return ELClassifierImpl.IsAbstractImpl(this);
      }
      set {
        ELClassifierImpl.AbstractImpl(this, value);
      }
    }
    public bool IsRoot
    {
      get {
        return ELClassifierImpl.IsRootImpl(this);
      }
    }
    /// <summary>
    /// refObj is handed on unchanged; ELClassifierImpl computes the answer.
    /// </summary>
    public bool IsSpecificTransitive(ELClassifier refObj)
    {
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }
    public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }
    public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// The bool kind and refObj are forwarded together with the flags; the same three are passed by
    /// the other EffectiveSubsetter members below.
    /// </summary>
    public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    /// <summary>
    /// direct (7,384) 
    /// </summary>
    public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }
    public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }
    public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Pattern and flags are forwarded together to ELClassifierImpl, which receives them in the
    /// same order.
    /// </summary>
    public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// direct (349,73) 
    /// </summary>
    public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Classifiers To M_S_SpMixin to Relshiptypeelementclasscontext read from element.
    ///
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      // Forwards refObj, kind and the flags unchanged. The two related members below take the same
      // parameters.
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }
    public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
    {
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }
    public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists obtained from
    /// ELClassifierImpl on each access.
    /// </summary>
    public List<BPMaskField> TypedMaskField
    {
      get {
        return ELClassifierImpl.TypedMaskFieldImpl(this);
      }
    }
    public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
    {
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }
    public List<BPItemDefinition> ItemDefinition
    {
      get {
        return ELClassifierImpl.ItemDefinitionImpl(this);
      }
    }
    public List<CLStructureEntry> TypedCLStructureEntry
    {
      get {
        return ELClassifierImpl.TypedCLStructureEntryImpl(this);
      }
    }
    /// <summary>
    /// The comment-able interface contributes only this read-only text, taken from
    /// MMMetaCommentAbleImpl.
    /// </summary>
    public string Description
    {
      get {
        return MMMetaCommentAbleImpl.DescriptionImpl(this);
      }
    }
    /// <summary>
    /// Namespace members forward to ELNamespaceAbleImpl. kind is nullable, so a caller may pass
    /// null instead of a K_VISIBILITY value and the null is forwarded as is.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Takes a path of member specifications and returns plain ELNamespaceAsgnAble results, with no
    /// type argument and no flags.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Redefinition members forward to ELRedefAbleImpl. As with IsAbstract, the IsLeaf setter calls
    /// LeafImpl rather than a Set-prefixed method.
    /// </summary>
    public bool IsLeaf
    {
      get {
        return ELRedefAbleImpl.IsLeafImpl(this);
      }
      set {
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }
    public bool IsRedefined
    {
      get {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }
    public bool IsRedefining
    {
      get {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Role that is redefined. 
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      // newVal is passed on unchanged, and the write is carried out in ELRedefAbleImpl.
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    /// <summary>
    /// Type members forward to ELTypeImpl; IsTypeReuseable is read-only.
    /// </summary>
    public bool IsTypeReuseable
    {
      get {
        return ELTypeImpl.IsTypeReuseableImpl(this);
      }
    }
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
    {
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Container members forward to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes an MM2Classification as the reference and returns a single ELContainerAble from
    /// ELContainerAbleImpl.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable; the nullable value is forwarded unchanged together with the flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// item is a System.Type rather than a generic argument, so the element type is chosen at run
    /// time.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// seq is forwarded as given; this class does not check that its entries belong to this
    /// container.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Named-element members forward to ELNamedElementImpl. Name and NameKind write through
    /// Set-prefixed methods, unlike IsAbstract and IsLeaf.
    /// </summary>
    public string Name
    {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    public K_NAME NameKind
    {
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    public string QualifiedDisplayName
    {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName
    {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    /// <summary>
    /// Returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename take a name with a
    /// checkCnstr flag, and this class imposes no order between these calls.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. This class holds no element state of its own, so nothing here
    /// changes after the call.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// ELElement members from here on forward to ELElementImpl; ClientId is read-only.
    /// </summary>
    public int ClientId
    {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// IsUnresolved is writable, and its setter calls UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /// <summary>
    /// The Display properties are separate read-only forwards; each read calls ELElementImpl again.
    /// </summary>
    public string DisplayBitmap
    {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public string DisplayColor
    {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    public string DisplayFont
    {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    public string DisplayNSName
    {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public string DisplayName
    {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    public string DisplayLine
    {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    public bool IsContainedInProfile
    {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public string QualifiedNamespaceName
    {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort
    {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// kind selects the attribute and T the expected element type; both go to ELElementImpl with
    /// the flags.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Returns the metaclassification (classification node) 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Returns the metaclassification (classification node) 
    /// </pre>
    /// </remarks>
    public MM2Classification MetaClassification
    {
      // Returns a single MM2Classification, the same interface this object implements.
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// for relationships, the relship-Role is default, if no 4 is explicit given as arg.Kind 
    /// </summary>
    /// <remarks>
    /// <pre>
    ///       * for relationships, the relship-Role is default, if no 4 is explicit given as arg.Kind
    ///       </pre>
    /// </remarks>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// the representative of this element 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// the representative of this element 
    /// </pre>
    /// </remarks>
    public ADLockAble UnitToLock
    {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Element 
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards. This class keeps no record of whether a lock
    /// is held, so pairing them is left to the caller.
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
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public List<ELValSpecELElement> ValSpecElement
    {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public List<ADNElement> NotificationElement
    {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// ELObject members forward to ELObjectImpl. The SInfo and VLInfo getters each come in two
    /// forms, keyed by an ELM2Attribute or by a K_VATTR.
    /// </summary>
    public string MetaName
    {
      get {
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
    /// <summary>
    /// refObj is the role checked against; the answer comes from ELObjectImpl.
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
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl, and Visibility works in
    /// both directions.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    public string MnClassicTREFName
    {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    public string Separator
    {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    public string NamespaceName
    {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Returns the string ELNamespaceAsgnAbleImpl produces from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace
    {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    /// <summary>
    /// Containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
    /// Owner write through Set methods.
    /// </summary>
    public int ContSortOrder
    {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public K_CONTASGN AsgnKind
    {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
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
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// kind is a run-time Type, and ELContAsgnAbleImpl returns the owner that matches it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    public ELContainerAble Owner
    {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// UUID members forward to ELUUIDAbleImpl. UUID is writable, while InnoRef is read-only.
    /// </summary>
    public string UUID
    {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public string InnoRef
    {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue
    {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Package-able members forward to ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    public ELPackage OwningPackage
    {
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    /// <summary>
    /// The single metamodel member, forwarded to MMMetamodelElementImpl.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Client-able members forward to ADClientAbleImpl, including the dialog, jump and status
    /// helpers below.
    /// </summary>
    public int ClientKind
    {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext
    {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments are passed in the same order to GetConfigClientJumpImpl.
    /// </summary>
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
    /// <summary>
    /// seqMode lists which status lines to fill and is forwarded as given.
    /// </summary>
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
    /// <summary>
    /// Role ADMAnnotation 
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    /// <summary>
    /// Role to Section (MMSection, Annotation) 
    /// </summary>
    public List<MESection> Section
    {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    /// <summary>
    /// Roles to ADMAnnotation 
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Roles to ADMAnnotation 
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Attribute-modify members forward to ADM2AttrModifyAbleImpl, the same class whose
    /// ModifyByM2AttrDlg SetInvisibleTypedElementImpl calls.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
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
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// The ten parameters are passed in the same order to GetTabCreateTemplateImpl.
    /// GetTabRelshipList and GetTabRowList take the same parameter list and forward it in the same
    /// order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Content of relship table can at first only be read for each relationship type 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Content of relship table can at first only be read for each relationship type 
    /// </pre>
    /// </remarks>
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// ModifyByM2Attr implements f2, f2_rep and f2_list Innovator application logic for association by a dialog 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// ModifyByM2Attr implements f2, f2_rep and f2_list Innovator application logic for association by a dialog 
    /// </pre>
    /// </remarks>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // seq is forwarded unchanged.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// Method passes modification of tab cell 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Method passes modification of tab cell 
    /// </pre>
    /// </remarks>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the ADClientAble list produced by TabCreateTemplateImpl for the given template,
    /// type, attribute and element list.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// Method processes creation / deletion of elements and changes in element table 
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Method processes creation / deletion of elements and changes in element table 
    /// </pre>
    /// </remarks>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The internal members below are not part of the public interface surface and forward to
    /// ELElementImpl, ELObjectImpl, ELNamespaceAsgnAbleImpl and ADClientAbleImpl.
    /// </summary>
    internal  ARG_Info GetInfo( ELElement ohRef,  K_CW2 cWhat,  string pattern,  int kind,  int mode,  int selLimit,  int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// General view request taking every selection option as a parameter, including sortIt and cmp,
    /// which the fixed reads above set inline, plus a stereotype filter and its exactness flag.
    /// </summary>
    internal  List< ELElement > GetView( ELElement ohRef,  Type voclTrg,  K_VW2 vWhat,  string pattern,  int kind,  int mode,  int selLimit,  bool isExact,  bool sortIt,  int cmp,  ELElement ohStereo,  bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal  int GetVIInfoByM2Attribute( ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal  int GetVIInfoByVAttr( K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal  ELObject GetViewByM2Attribute( ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    internal  ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    internal  ARG_DTreeOut GetDTree( ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder,  K_CONTASGN role,  System.Type kVOcl,  K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Wraps an existing SrvId. The identity is held by the base class, and this class adds no
    /// fields.
    /// </summary>
    internal MM2ClassificationImpl(SrvId id): base(id) {  }
    }
}
