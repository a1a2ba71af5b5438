using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client proxy for the repository administration object. Logins, repository and admin data are
  /// read through request telegrams on the context connection; every other interface member
  /// forwards to the shared Impl class of that interface.
  /// </summary>
  class ADRepAdminImpl : SrvId,
    ADRepAdmin, ADLoginAble, ELContainerAble, ELDeleteAble, ELElement,
    ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
  {
    #region attributes
    /// <AttrName>Login(AttributeList)</AttrName>
    /// <Description>List of User K.Logins (Login) </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADLogin> Login
    {
      get
      {
        return LoginImpl(this);
      }
    }
    internal static List<ADLogin> LoginImpl(ADRepAdmin id)
    {
      SrvConnection con = id.Context.Connection;

      // build telegram
      SrvMemTelegram tel =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request,
          SrvDataTelegram.DataTelTab.API);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin idLogin = null;
      // Without a logged-in context the login id is written as null; the request is still sent,
      // and the server decides how to treat it.
      if (id.Context.Login != null)
      {
        idLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // The order of the fields is fixed: vocabulary, command, login id, then the target id; the
      // server reads them positionally.
      tel.PutId<ADLogin>(idLogin);
      tel.PutId<ADRepAdmin>(id);

      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADLogin);
      // VoclTrg names the result type and VWhat the view; both must agree with the type passed to
      // GetSequenceId below.
      arg.VWhat = K_VW2.Login;
      arg.IsExact = false;
      arg.SortIt = false;
      // The same Cmp value is sent by RepositoryImpl; keep the two in step when changing the
      // comparison mode.
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);

      arg.Marshal(tel);

      // send telegram to server
      SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);

      // evaluate the answer/result telegram
      return recTel.GetSequenceId<ADLogin>(id.Context);
    }
    #endregion
    #region attributes
    /// <AttrName>Repository(AttributeSingle)</AttrName>
    /// <Description>The element repository </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public ADRepository Repository
    {
      get
      {
        return RepositoryImpl(this);
      }
    }
    internal static ADRepository RepositoryImpl(ADRepAdmin id)
    {
      SrvConnection con = id.Context.Connection;

      // build telegram
      SrvMemTelegram tel =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request,
          SrvDataTelegram.DataTelTab.API);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // The tag and command written here match those in LoginImpl; the view target and VWhat below
      // are the only things that select the repository.
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin idLogin = null;
      if (id.Context.Login != null)
      {
        idLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(idLogin);
      tel.PutId<ADRepAdmin>(id);

      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADRepository);
      arg.VWhat = K_VW2.Repository;
      // IsExact and SortIt are not set here, so this request sends the ARG_View defaults, while
      // LoginImpl sets both to false explicitly.
      arg.Cmp = 10000007;
      // The ARG header has to be written before the argument body; arg.Marshal appends its fields
      // after the header in the same telegram.
      tel.PutARGHeader(arg);

      arg.Marshal(tel);

      // send telegram to server
      SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);

      // evaluate the answer/result telegram
      ADRepository ret = null;
      // The server answers with a sequence of ids even for this single-valued attribute; only its
      // first entry is used.
      List<ADRepository> list =
        recTel.GetSequenceId<ADRepository>(id.Context);
      // An empty answer yields null rather than an exception, so callers must handle a repository
      // admin without a repository.
      if (list.Count > 0)
      {
        ret = list[0];
      }
      return ret;
    }
    #endregion
    #region ADLoginAble
    #region 
    #region attributes
    /// <AttrName>RecentHost(AttributeSingle)</AttrName>
    /// <Description>Host, at which the Login has been used for the last time (LastHost) </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string RecentHost
    {
      get
      {
        return ADLoginAbleImpl.RecentHostImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <AttrName>RecentDisplay(AttributeSingle)</AttrName>
    /// <Description>The Login with which was worked the last time (LastLogin) (E) </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string RecentDisplay
    {
      get
      {
        return ADLoginAbleImpl.RecentDisplayImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <AttrName>RecentRole(AttributeSingle)</AttrName>
    /// <Description>The role, with which this login was working the last time (LastRole) </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string RecentRole
    {
      get
      {
        return ADLoginAbleImpl.RecentRoleImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get the Login with given display. 
    /// Since 10.5 DemandLockFlg
    /// This login is loaded on demand (e.g. with Goto Login for 
    /// ModifyPassword). 
    /// Goto Login example: this.ll = Context.Repository.Login.Get(login.Name);
    /// 
    /// Special BehaviourFlags:
    ///   K_GETALLTAB_CACHE421;  
    /// </summary>
    /// <param name="pattern">display</param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public ADLogin GetLoginByDisplay(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ADLoginAbleImpl.GetLoginByDisplayImpl(this, pattern, behaviourFlags);
    }
    #endregion
    #endregion
    #region 
    #region attributes
    /// <AttrName>ActiveChangeSet(AttributeSingle)</AttrName>
    /// <Description>Active change set </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public ADChangeSet ActiveChangeSet
    {
      get
      {
        return ADLoginAbleImpl.ActiveChangeSetImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Delete personal login
    /// Use K_CMD.DeleteReq to delete unit of person in one transaction.
    /// </summary>
    /// <param name="display">Display</param>
    public void DeleteLogin(string display)
    {
      ADLoginAbleImpl.DeleteLoginImpl(this, display);
    }
    #endregion
    #region methods
    /// <summary>
    /// Change password of the connection's login.
    /// </summary>
    /// <param name="oldPass">old password</param>
    /// <param name="newPass">new password</param>
    public void ModifyPassword(string oldPass, string newPass)
    {
      ADLoginAbleImpl.ModifyPasswordImpl(this, oldPass, newPass);
    }
    #endregion
    #region attributes
    /// <AttrName>UserOption(AttributeList)</AttrName>
    /// <Description>Changed user settings depending on the host </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADUserOption> UserOption
    {
      get
      {
        return ADLoginAbleImpl.UserOptionImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <AttrName>UserHostOption(AttributeList)</AttrName>
    /// <Description>Changed user settings depending on the (K.) </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADUserHostOption> UserHostOption
    {
      get
      {
        return ADLoginAbleImpl.UserHostOptionImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get list of K.Login where this object is owner of the content element.
    /// </summary>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    /// <returns>list with no duplicates</returns>
    public List<ADLogin> GetOwnedLogin(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ADLoginAbleImpl.GetOwnedLoginImpl(this, behaviourFlags);
    }
    #endregion
    #region attributes
    /// <AttrName>Fragment(AttributeList)</AttrName>
    /// <Description>The ContaineeList... </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADChangeSetFragment> Fragment
    {
      get
      {
        return ADLoginAbleImpl.FragmentImpl(this);
      }
    }
    #endregion
    #region 
    #region attributes
    /// <AttrName>LoginAbleSection(AttributeSingle)</AttrName>
    /// <Description>Hook reference to plugin for ADLoginAble </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public MESection LoginAbleSection
    {
      get
      {
        return ADLoginAbleImpl.LoginAbleSectionImpl(this);
      }
    }
    #endregion
    #endregion
    #endregion
    #region 
    #region attributes
    /// <AttrName>OwnedUserNotification(AttributeList)</AttrName>
    /// <Description>List of ADUserNotification owned by this owner (OwnedUsrNotify) (O) </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADUserNotification> OwnedUserNotification
    {
      get
      {
        return ADLoginAbleImpl.OwnedUserNotificationImpl(this);
      }
    }
    #endregion
    #endregion
    #endregion
    #region ELContainerAble
    #region methods
    /// <summary>
    /// Get all ELContAsgnAble objects which are assigned transitively,
    /// but no Namespaces(ELNamespaceAble). You can also do that with 
    /// GetOwnedElement, but in this case only direct owned and assigned elements
    /// are returned.
    /// </summary>
    /// <typeparam name="T">Type or K.MELMM2Rtype.LinkBy (Pacakge + K.ELContAsgnAble)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all ELContAsgnAble objects which are assigned transitively,
    /// but no Namespaces(ELNamespaceAble). You can also do that with 
    /// GetOwnedElement, but in this case only direct owned and assigned elements
    /// are returned.
    /// </summary>
    /// <typeparam name="T">Type or K.MELMM2Rtype.LinkBy (Pacakge + K.ELContAsgnAble)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Redirect  container for membership queries for K.M2Classification to another model
    /// with K.M2Classification.target defined.
    /// With model diagram (regular package of K.LackType.Modeldiagram) it is possible to define such reference in inspector
    /// link path end of K.M2Classification 
    /// In methamodel 10.x work only with redirection in OHCL_Meta model
    /// With methods with returns K.ELElement as result, the result is already assigned new parent
    /// this kind of redirection would not be apply.
    /// </summary>
    /// <param name="refObj">Referenced object</param>
    /// <returns>Container</returns>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get the objects and myself with given ContAsgn.
    /// </summary>
    /// <typeparam name="T">Underlying result item type</typeparam>
    /// <param name="kind">K.ELContAsgnAble kind of assignment, empty for untyped, K.K_CONTASGN.Child for getting all objects which are "contained (?) in" this object
    /// </param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all ELContAsgnAble objects which are assigned transitively,
    /// but no Namespaces(ELNamespaceAble). You can also do that with 
    /// GetOwnedElement, but in this case only direct owned and assigned elements
    /// are returned.
    /// </summary>
    /// <typeparam name="T">Type or K.MELMM2Rtype.LinkBy (Pacakge + K.ELContAsgnAble)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get owned non aggregate and non composite connection, containingn the (preferable native M2) reference to -->>refObj<<--.
    /// The reference attribute is ignored by this method.
    /// </summary>
    /// <typeparam name="T">Type of connection (Using <see cref="RenmeNia.API.icw2meta.MM2RType.LinkBy"/> for condition)</typeparam>
    /// <param name="refObj">Reference connection target</param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    /// <returns>list with no duplicates</returns>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all ELContAsgnAble objects which are assigned transitively,
    /// but no Namespaces(ELNamespaceAble). You can also do that with 
    /// GetOwnedElement, but in this case only direct owned and assigned elements
    /// are returned.
    /// </summary>
    /// <typeparam name="T">Type or K.MELMM2Rtype.LinkBy (Pacakge + K.ELContAsgnAble)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get sorted contents
    /// </summary>
    ///<param name="item">Base type to include as item K.ELElement for everything.</param>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    #endregion
    #region methods
    /// <summary>
    /// Sorted me into IList. Set indices == 0 first!
    /// Sort the result from <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents">GetSortedContents</see>
    /// </summary>
    /// <param name="seq">all the sorted content of the container</param>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get the owned objects with given ContAsgn (Can be empty, see attributes) and via given ELM2Classification-ELM2Attribute (not necessary - null, none, even if an ELM2Attribute 
    /// is defined in naive metaand this will not check subtype range of ELM2Attribute).
    /// </summary>
    /// <typeparam name="T">Underlying result item type</typeparam>
    /// <param name="kind">K.ELContAsgnAble kind of assignment, empty for untyped, K.K_CONTASGN.Child for getting all objects which are "contained (?) in" this object
    /// </param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get owned (link child), non aggregate and not composite connections, that reference to me as origin
    /// </summary>
    /// <typeparam name="T">Type of connection</typeparam>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get ELDependency where me as Client
    /// </summary>
    /// <typeparam name="T">Dependency or other ELRelshipBinDir which is an K.RelshipBinDirKind.Client </typeparam>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion
    #endregion
    #region ELNamespaceAsgnAble
    #region attributes
    /// <summary>
    /// Controlling visibility of an element
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>Visibility(AttributeSingle)</AttrName>
    /// <Description>Controlling visibility of an element</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// Specifies the order of the elements in an enumeration declaration
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>MnClassicTREFName(AttributeList)</AttrName>
    /// <Description>INT_IS_HAS</Description>
    /// <AttrType>AttributeList</AttrType>
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    #endregion
    /// <summary>
    /// Namespace separator, see K.Schluessel
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    /// <summary>
    /// $$$Qualified Namespace
    /// </summary>
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    #region methods
    /// <summary>
    /// Get "fully specified" path of all elements visible including me to start with.
    /// Return as list of ARG_PathSpec for typed "fully qualified" path elements.
    /// ARG_MemberSpecification.MemClass is a class (Not Static Member is K.M2Class,
    /// for environment elements only K.ELNamespaceAble, i.e. not inherited
    /// for slots K.M2Attribute instead of ELM2Attribute for instances),
    /// if applicable (Not ACC) ARG_MemberSpecification.ScopeClass as
    /// a concrete scope class, ARG_MemberSpecification.MemberKind 
    /// the representation kind as concrete covariant types
    /// and ARG_MemberSpecification.MemberdAtt if applicable (no K.K_MEMB.Nil - only for overwriting example for class attributs and
    /// operations) the nearest static ELM2Attribute, or K.ELM2Class
    /// - or an instance thereof to show how it is referenced.          
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    #endregion
    #region methods
    /// <summary>
    ///   Proposes K.ELElement.Name for given start.
    /// Only for models and environments.
    /// </summary>
    ///<param name="nameStart">Fixed start name, the proposed name is guaranteed unique after this string.</param>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    #endregion
    #region Namespace
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion
    #endregion
    #region ELDeleteAble
    #region methods
    /// <summary>
    /// Delete this object
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
    #endregion
    #region ELElement
    #region attributes
    /// <summary>
    /// Virtual client side temporary uid for an object in a relation.
    /// </summary>
    /// <AttrName>ClientId(AttributeSingle)</AttrName>
    /// <Description>Virtual client side temporary uid for an object in a relation.</Description>
    /// <AttrType>AttributeSingle</AttrType>
    /// <seealso cref="RenmeNia.API.icw2elem.ELElement.ToClientId"/>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    ///   Gets or sets the flag that this data object was not found while Bootstrapping
    /// </summary>
    /// <AttrName>IsUnresolved(AttributeSingle)</AttrName>
    /// <Description> not found while Bootstrapping</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// $$$Zusammengesetzes Symbol + Templatevereinigung bzw. Material
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayBitmap(AttributeSingle)</AttrName>
    /// <Description>$$$Zusammengesetzes Symbol + Templatevereinigung bzw. Material</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$+12
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayColor(AttributeSingle)</AttrName>
    /// <Description>$$$+12</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$Liste der Nichtstandardfonts der Dekoration
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayFont(AttributeSingle)</AttrName>
    /// <Description>$$$Liste der Nichtstandardfonts der Dekoration</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// Same as DisplayNamedName. Use DisplayNamedName instead!
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayNSName(AttributeSingle)</AttrName>
    /// <Description>Same as DisplayNamedName. Use DisplayNamedName instead!</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$Groesste Schrift, ungehyphenisiert
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayName(AttributeSingle)</AttrName>
    /// <Description>$$$Groesste Schrift, ungehyphenisiert</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$In eine Zeile gebrochener Displayname (darum auch fuer Arten und  Namensraeume)
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayLine(AttributeSingle)</AttrName>
    /// <Description>$$$In eine Zeile gebrochener Displayname (darum auch fuer Arten und  Namensraeume)</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$Diese Art wird in einem falschen Profil verwendet.
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>IsContainedInProfile(AttributeSingle)</AttrName>
    /// <Description>$$$Diese Art wird in einem falschen Profil verwendet.</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$Qualifizierter Namensraum mit passenden Wildcards 
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>QualifiedNamespaceName(AttributeSingle)</AttrName>
    /// <Description>$$$Qualifizierter Namensraum mit passenden Wildcards </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get element mapping information for global class package generation only.
    /// </summary>
    /// <returns>results</returns>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion
    #region attributes
    /// <summary>
    /// $$$Groesste Schrift, ungehyphenisiert, gekuerzt
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>DisplayNameShort(AttributeSingle)</AttrName>
    /// <Description>$$$Groesste Schrift, ungehyphenisiert, gekuerzt</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get non system instances for a VAttr attribute.
    /// 
    /// Use K.K_VOCL.RelshipBinDir with K.ARG_View.Vwhat K.K_VW2.RelshipBinDir2BinDirTrg for the old (Version 6-12) way.
    /// </summary>
    /// <typeparam name="T">Type</typeparam>
    /// <param name="kind">Value range attribute kind</param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion
    #region attributes
    /// <summary>
    /// Out MetaClassification
    /// </summary>
    /// <AttrName>MetaClassification(AttributeSingle)</AttrName>
    /// <Description>Out MetaClassification</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get objects by ELM2Attribute.
    /// Useful if I have a static class attribute with multiple value.
    /// Supported K.M2Reference, K.M2Containment and K.M2MembKind
    /// K.M2MembKind the reference is followed via no reference object but explicitly K.M2AttrRType
    /// Return list <see cref="RenmeNia.API.icw2meta.M2Attribute"/> <see cref="RenmeNia.API.icw2meta.ANAttributeInst"/> <see cref="RenmeNia.API.icw2elem.ELObject"/>
    /// </summary>
    /// <typeparam name="T">Expected type of items from schema point of view.</typeparam>
    /// <param name="refObj">K.M2Reference, K.M2Containment and K.M2MembKind
    /// for the later the I have to assign K.M2AttrRType</param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get objects by ELM2Attribute.
    /// Useful if I have a static class attribute with multiple value.
    /// Supported K.M2Reference, K.M2Containment and K.M2MembKind
    /// K.M2MembKind the reference is followed via no reference object but explicitly K.M2AttrRType
    /// Return list of <see cref="RenmeNia.API.icw2elem.ELElement"/>
    /// If TargetType is set, follow the reference with obvious semantic for the new kind (ATF work)
    /// don't use idea explain below (if the termination is not named in attribute, use the other way):
    /// Follow the ELM2Attribute.TargetType, to get also object from the class which Linkpath end, can not set with
    /// Linkpath end (Reality and attribute's and termination's are swapped) 
    /// </summary>
    /// <typeparam name="T">Expected type of items from schema point of view.</typeparam>
    /// <param name="refObj">K.M2Reference, K.M2Containment and K.M2MembKind
    /// for the later the I have to assign K.M2AttrRType</param>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all connections at the same time as origin and target
    /// </summary>
    /// <typeparam name="T">Type of connection (Using <see cref="RenmeNia.API.icw2meta.MM2RType.LinkBy"/> for condition)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region 
    #region attributes
    /// <AttrName>UnitToLock(AttributeSingle)</AttrName>
    /// <Description> </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// This method determines an elements that can be copied-created
    /// grandchilds will be take from the same source, like the childs.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion
    #region methods
    /// <summary>
    /// This method creates a (ADRepAdmin-) executable duplicate of this ELElement
    /// recursive via ELVersionedElement.CurrentVersion 
    /// EAM forth version: duplicate as non preferred version.
    /// </summary>
    /// <returns>Duplicated object (newly created object)</returns>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion
    #region methods
    /// <summary>
    /// Lock the ADLockAble unit 
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion
    #region methods
    /// <summary>
    /// Unlock the ADLockAble unit 
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all connections of myself as target (with a possible empty RelshipBinDir element)
    /// </summary>
    /// <typeparam name="T">Type of connection (Using <see cref="RenmeNia.API.icw2meta.MM2RType.LinkBy"/> for condition)</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region attributes
    /// <summary>
    /// Give create template of the instance, only if ADRepAdmin (=K.MMClassification.Implementable)
    /// </summary>
    /// <AttrName>CreateTemplateOfInstance(AttributeSingle)</AttrName>
    /// <Description>Give create template of the instance, only if ADRepAdmin (=K.Werkzeugklasse)</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// All my ELValSpec referenced from me it's classifier hierarchy (attribut's range usage only).
    /// </summary> 
    /// <AttrName>ValSpecElement(AttributeList)</AttrName>
    /// <Description>All my ELValSpec referenced from me as attribut's range usage only.</Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    #endregion
    #region attributes
    /// <summary>
    /// List of ADNElement elements where this element refer to
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>NotificationElement(AttributeList)</AttrName>
    /// <Description>List of ADNElement elements where this element refer to</Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    #endregion
    #endregion
    #endregion
    #region ELObject
    #region attributes
    /// <summary>
    /// M2 Informative Meta name (CP)
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>MetaName(AttributeSingle)</AttrName>
    /// <Description>M2 Informative Meta name (CP)</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get Information about text value of a refernce by ELM2attribute.
    /// ELMM2_LinkPath_ESFG as ELM2Attribute,
    /// this object must be an ELMM2_Link_C_Package and will give me
    /// the object of the missing class terminating the Linkpath
    /// as text like ELMM2Class_C, and if
    /// not complete via <see cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(ELM2Attribute)">GetInViewByM2Attribute</see> not just text
    /// 
    /// For vectorial kinds (all except K.M2Reference) and also for K.M2Reference
    /// with more than K.Constraints.Qualifier1toN exist, use GetVIInfoByM2Attribute.
    /// Separation is by K.Constraints.Separator
    /// </summary>
    /// <returns>Text result</returns>
    /// <param name="refObj">ELM2Attribute (Expected subtype in arg0 from diagram vocabulary, 
    ///     for model please service support to get subtype <see cref="RenmeNia.API.icw2elem.ELMM2Class.Attribute"/>
    /// or the handle in arg0.argARG_RelatorSpecification.ELM2Attr.</param>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get Information about text value of a refernce by K.VATTR.
    /// K.VATTR.MMandatoryGeneric as K.VATTR,
    /// this object must be an K.ELM2MembKind and will give me
    /// the object of the missing class terminating the Linkpath
    /// as text like K.ELMM2Class_C, and if
    /// not complete via <see cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(ELM2Attribute)">GetInViewByM2Attribute</see> not just text
    /// 
    /// For vectorial kinds (all except K.M2Reference) and also for K.M2Reference
    /// with more than K.Constraints.Qualifier1toN exist, use GetVIInfoByVAttr.
    /// Separation is by K.Constraints.Separator
    /// </summary>
    /// <returns>Text result</returns>
    /// <param name="kind">see above</param>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get count of children according to component structure for a vectorial reference (obviously the same for other kinds except K.K_CON.QualifierKind of K.M2Reference like K.ELM2MembKind, K.M2Containment).
    /// </summary>
    /// <param name="refObj">K.M2Reference with at least K.Constraints.QualifierKind </param>
    /// <returns>Count of items in vectorial attribute</returns>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get count of children according to component structure for a vectorial reference with K.VATTR (obviously the same for other kinds except K.K_CON.QualifierKind of K.M2Reference like K.ELM2MembKind, K.M2Containment).
    /// </summary>
    /// <param name="kind">K.M2Reference with at least K.Constraints.QualifierKind </param>
    /// <returns>Count of items in vectorial reference</returns>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region methods
    /// <summary>
    /// Check if the object is accessible by given ADLogin
    /// </summary>
    /// <param name="refObj">Login</param>
    /// <returns>checkresult</returns>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get exactly 1 in view (by navigatet backwards via ELM2Attribute)
    /// </summary>
    /// <returns>may be null if not given - not a error.</returns>
    /// <param name="refObj">see service support in <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(ELM2Attribute)">GetSInfoByM2Attribute</see></param>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region attributes
    /// <summary>
    /// ELM2Class
    /// </summary>
    /// <AttrName>MetaClass(AttributeSingle)</AttrName>
    /// <Description>ELM2Class</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion
    #endregion
    #region ELContAsgnAble
    #region attributes
    /// <summary>
    /// $$$ Explizite Reihenfolge im Aggregat
    /// </summary>
    /// <AttrName>ContSortOrder(AttributeSingle)</AttrName>
    /// <Description> Explizite Reihenfolge im Aggregat</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// Type of containment
    /// </summary>
    /// <AttrName>AsgnKind(AttributeSingle)</AttrName>
    /// <Description>Type of containment</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region methods
    /// <summary>
    /// Check if this element is transitive a child of the given element.
    /// </summary>
    /// <param name="refObj">Possible parent</param>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get all ELContainerAble which are owner this ELContAsgnAble object directly, transitively or structurelly
    /// </summary>
    /// <typeparam name="T">Underlying result item type</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get myself and all  ELContainerAble which are owner this ELContAsgnAble object directly, transitively or structurelly
    /// </summary>
    /// <typeparam name="T">Underlying result item type</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region attributes
    /// <AttrName>VersionRoot(AttributeSingle)</AttrName>
    /// <Description>Go up to the first version root within the object's inheritance </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get the first owner which can be element of specified type
    /// </summary>
    /// <param name="kind">Type</param>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion
    #region attributes
    /// <summary>
    /// Direct owner.
    /// If value for the same object, client and server state may differ, client state
    /// should be noted. In order to not care about it load with service support ADRepAdmin.GetSrvContElemState
    /// and use service support to load both with one id
    /// </summary>
    /// <AttrName>Owner(AttributeSingle)</AttrName>
    /// <Description>Direct owner.</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region ELNamedElement
    #region attributes
    /// <summary>
    /// Name
    /// </summary>
    /// <AttrName>Name(AttributeSingle)</AttrName>
    /// <Description>Name</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// $$$Umfasst das Attribut Name des Objekts
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>NameKind(AttributeSingle)</AttrName>
    /// <Description>$$$Umfasst das Attribut Name des Objekts</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// $$$Qualifizierter Name des Objekts. Der Name in Klammern gesetzt, wenn  er nicht selbst qualifiziert ist, aber eine Qualifizierung gehofft wird 
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>QualifiedDisplayName(AttributeSingle)</AttrName>
    /// <Description>$$$Qualifizierter Name des Objekts. Der Name in Klammern gesetzt, wenn  er nicht selbst qualifiziert ist, aber eine Qualifizierung gehofft wird </Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// $$$Qualified Name.
    /// </summary>
    /// <param name="refObj">refObj</param>
    /// <returns>$$$Ergebnis</returns>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion
    #region attributes
    /// <summary>
    /// Display name including namespaces.
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>QualifiedTLName(AttributeSingle)</AttrName>
    /// <Description>Display name including namespaces.</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Open Rename dialogbox without execution of the rename transaction.
    /// </summary>
    /// <param name="item">Name of the item</param>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    #endregion
    #region methods
    /// <summary>
    /// Open Rename dialogbox after performance of the rename transaction.
    /// 
    /// </summary>
    /// <param name="name">name or empty for opening the dialogbox</param>
    /// <param name="checkCnstr">True for checking the constraints</param>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    #endregion
    #region methods
    /// <summary>
    /// Rename the object. 
    /// </summary>
    /// <param name="name">name or empty for generate name from q:...</param>
    /// <param name="checkCnstr">True for checking the constraints</param>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get ELDependency where me as supplier
    /// </summary>
    /// <typeparam name="T">Dependency or other ELRelshipBinDir which is an K.RelshipBinDirKind.Supplier </typeparam>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion
    #endregion
    #region ELUUIDAble
    #region attributes
    /// <summary>
    /// Die Identit?t des Objektes, muss sichtgebildet sein, im Follower kann es anders sein???
    /// </summary>
    /// <AttrName>UUID(AttributeSingle)</AttrName>
    /// <Description>Die Identit? des Objektes, muss sichtgebildet sein, im Follower kann es anders sein???</Description>
    /// <AttrType>AttributeSingle</AttrType>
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
    #endregion
    #region attributes
    /// <summary>
    /// An internal global uid for integration use.
    /// </summary>
    /// <remarks>
    /// Could not be overwritten
    /// </remarks>
    /// <AttrName>InnoRef(AttributeSingle)</AttrName>
    /// <Description>An internal global uid for integration use.</Description>
    /// <AttrType>AttributeSingle</AttrType>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get information about sources and any http:/MMProjectHTML type hyperlinks
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion
    #region attributes
    /// <AttrName>TranslatedValue(AttributeList)</AttrName>
    /// <Description>The translation containments for this Element </Description>
    /// <AttrType>AttributeList</AttrType>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Get string attributes assigned to me, which are not to translate.
    /// </summary>
    /// <typeparam name="T">Expected metaclass of path end</typeparam>
    /// <param name="behaviourFlags">Special behaviour flags</param>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion
    #endregion
    #region service methods
    #region methods
    /// <summary>
    /// Find my admin element
    /// </summary>
    /// <returns>results</returns>
    internal ARG_ADRepAdmin GetADRepAdmin()
    {
      return GetADRepAdminImpl(this);
    }
    internal static ARG_ADRepAdmin GetADRepAdminImpl(ADRepAdmin id)
    {
      SrvConnection con = id.Context.Connection;

      // build telegram
      SrvMemTelegram tel =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request,
          SrvDataTelegram.DataTelTab.API);
      // Unlike the view requests, this one is tagged with the ADRepAdmin vocabulary and sends no
      // ARG_View, so the server answers with the admin data for this id alone.
      tel.PutEnum<K_VOCL>(K_VOCL.ADRepAdmin);
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin idLogin = null;
      if (id.Context.Login != null)
      {
        idLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(idLogin);
      tel.PutId<ADRepAdmin>(id);

      // send telegram to server
      SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);

      // evaluate the answer/result telegram
      ARG_ADRepAdmin ret = null;
      int argId;
      K_ARGTAG argTag;
      // GetARGHeader reports false when the answer carries no argument; the method then returns
      // null instead of an empty ARG_ADRepAdmin.
      if (recTel.GetARGHeader(out argTag, out argId))
      {
        ret = new ARG_ADRepAdmin();
        // The argument is registered under its id before unmarshalling, so references to it inside
        // the same telegram can be resolved to this instance.
        recTel.RegisterArg(argId, ret);
        ret.Unmarshal(recTel, id.Context);
        // References are resolved only after Unmarshal has read every field, because they may
        // point to arguments that appear later in the telegram.
        ret.ResolveReferences(recTel);
      }
      return ret;
    }
    #endregion
    #region methods
    /// <summary>
    /// Get parts of a model as list of ARG_Info. For each element this service gives "fully qualified name",
    /// icon and the prefix "property" with array of "AttributeList" - values, for calling GetAttribute with "array reference/expression".
    /// There's special support for static class attributes and operations. The first optional call should contain all scoping elements (K.ELNamespaceAble with K.Constraints.Charize)
    /// before the namespaced element itself that means before one which are mapped in inheritance graph (or also within parent K.ELScope hierarchy) 
    /// via subtyping or via environment (a "Rampe" reuses the model for composition with a visitor environment, whose Scope may be the parent Slot) as qualification (may be skipped
    /// (= 0), integer for Kind, for specifiying 1 = "PkgPublic", 2 = "PkgProtected", 3 = "PkgPrivate" for restricted visibility). Note! In case of <see cref="RenmeNia.API.icw2elem.ELContainerAble.InSystemModel">ADRepAdmin.InSystemModel</see>, 
    /// OwnerVIntTrans is the system initialization model with at least K.DiGraphicType.OrgFlow in the onool file,
    /// as first list element the <see cref="RenmeNia.API.icw2elem.ELM2Class"/> is good and work for mapping above, 
    /// obviously entire VAttr-meta only works for K.ELM2MembKind. The service does not raise exception if the model after lines not match the result graph or
    /// an element where I ask after SProp does not contain VAttr.      
    /// </summary>
    /// <param name="ohRef">Optional container of searched objects.</param>
    /// <param name="cWhat">K.K_CW2 command what is desired.</param>
    /// <param name="pattern">Search pattern depending on context.</param>
    /// <param name="kind">Selection kind depending on context.</param>
    /// <param name="mode">Selection mode depending on context.</param>
    /// <param name="selLimit">How many objects are requested?</param>
    /// <param name="useTranslation">In case of <see cref="RenmeNia.API.icw2elem.ADRepAdmin.TargetLanguage">ADRepTransAdmin.TargetLanguage</see>, should
    /// the service use <see cref="RenmeNia.API.icw2elem.ELM2Attribute.TranslatedName">ELM2Attribute.TranslatedName</see> and <see cref="RenmeNia.API.icw2elem.ELElement.DisplayName"> DisplayName </see>?</param>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind,
      int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
      mode, selLimit, useTranslation);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get the objects and myself with given ContAsgn.
    /// </summary>
    /// <typeparam name="T">Underlying result item type</typeparam>
    /// <param name="ohRef">Path end Class or attribute depending of voclTrg</param>
    /// <param name="voclTrg">Path end type, with a derivation of the method and maybe more RTypes it follows it was found...
    /// One instance each <see cref="RenmeNia.API.icw2meta.ADOwnedActionClassifier.OwnedAssignment"/>.
    /// Path end are either path beeing obviates, and obviates and others assigned to it or a next level of a package,
    /// an object or a <see cref="RenmeNia.API.icw2elem.ELM2Part" />
    /// </param>
    /// <param name="vWhat">K.M2Class, which should be equal or a subtype of voclTrg or a <see cref="RenmeNia.API.icw2meta.M2Attribute"/>.
    /// Only if from K.M2Class a bind is also from the subtype possible. Else it will be to ADUUID.
    /// For attributes, which are anywhere as association end, also Details to anywhere are navigated.
    /// Only if from K.M2Class I come to the subtype. Else directly to ADUUID ohRefs."/>
    /// </param>
    /// <param name="pattern">Search pattern depending on context (-Regular expression-), '*'-wildcards are converted, in case of association end
    /// range hack use K.ELMM2.SPONorderString to guarantee fully specified and deterministic resolution of the results.</param>
    /// <param name="kind">Kind of Filter</param>
    /// <param name="mode">Search mode??</param>
    /// <param name="selLimit">How many objects are requested?</param>
    /// <param name="isExact">true exact search</param>
    /// <param name="sortIt">true sorted. Works only with K.SortType for Contents, Assignments, SortKeys and Element.</param>
    /// <param name="cmp">K.CmpStrategy comparison Mode, consisting of K.RegexpSyntax, K.RegexpSematics and Case Sensstive.</param>
    /// <param name="ohStereo">Stereotype for filtering on this element if not empty, main match cache is freed</param>
    /// <param name="isExactStereotype">if true ohStereo is exact, only used if ohStereo is not empty or 0</param>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
        String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
        ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat,
        pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get information about vectorial attribute value by ELM2Attribute.
    /// For attributes with multiple value and at most <see cref="RenmeNia.API.icw2elem.K_Constraints.Qualifier1toN">K_Constraints.Qualifier1toN</see>
    /// The result of <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute"/> is separated by K.Constraints.Separator
    /// </summary>
    /// <returns>Text result</returns>
    /// <param name="refObj">ELM2Attribute (Expected subtype in arg0 from diagram vocabulary, 
    ///     for model please service support to get subtype <see cref="RenmeNia.API.icw2elem.ELMM2Class.Attribute"/></param>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get information about vectorial attribute value by K.VATTR.
    /// K.VATTR.MMandatoryGeneric as K.VATTR,
    /// this object must be an K.ELM2MembKind as arg0 and will give me
    /// the object of the missing class terminating the Linkpath
    /// as text like K.ELMM2Class_C, and if
    /// not complete via <see cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(ELM2Attribute)">GetInViewByM2Attribute</see> not just text
    /// The result of <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2ATtribute">GetSInfoByM2ATtribute</see> is separated by K.Constraints.Separator
    /// </summary>
    /// <returns>Text result</returns>
    /// <param name="kind">see above</param>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion
    #region methods
    /// <summary>
    /// Get exactly 1 in view (by navigatet backwards via ELM2Attribute)
    /// </summary>
    /// <param name="refObj">see service support in <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(ELM2Attribute)">GetSInfoByM2ATtribute</see></param>
    /// <returns>may be null if not given - not a error.</returns>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion
    #endregion
    #region constructors

    /// <summary>
    /// Wraps an existing server id; every attribute below is fetched on access, so no value is
    /// cached in this object.
    /// </summary>
    internal ADRepAdminImpl(SrvId id)
      : base(id)
    {
    }
    #endregion
  }
}
