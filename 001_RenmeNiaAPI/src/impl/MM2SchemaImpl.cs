#pragma warning disable 1573, 1591

using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implementation of interface MM2Schema
  /// </summary>
  internal class MM2SchemaImpl : SrvId, MM2Schema
  {
    /// <summary>
    /// Patch level of this schema, fetched from the model server on each read; nothing is cached on
    /// this object.
    /// </summary>
    public int PatchLevel
    {
      get
      {
        return PatchLevelImpl(this);
      }
    }

    #region static methods

    /// <summary>
    /// Two paths lead to the patch level. Inside a logged-in model context it comes from the full
    /// schema record. Otherwise a single InfoReq telegram asks the server for that one value.
    /// </summary>
    internal static int PatchLevelImpl(icw2meta.MM2Schema id)
    {
      SrvConnection conn = id.Context.Connection;
      // Both conditions must hold for the full-record path. Without a login, the request is built
      // with a null login id instead.
      if ( (id.Context is srv.Model) &&
        (id.Context.Login != null) )
      {
        // This dereferences the record at once. GetMM2SchemaImpl returns null when the reply has
        // no argument header, so that case surfaces here as a NullReferenceException, not a
        // SystemException.
        return GetMM2SchemaImpl(id).PatchLevel;
      }

      // Telegram layout, in order: vocabulary class, command, login id, target id, argument
      // header, argument body. The server reads the fields in that order, so steps must not be
      // swapped.
      SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelData, SrvDataTelegram.DataTelTab.Level70);
      inTel.PutEnum(K_VOCL.ELElement);
      inTel.PutEnum(K_CMD.InfoReq);
      {
        // A null login id is still written, so the telegram keeps the same field positions with or
        // without a login.
        icw2meta.ADLogin adLog = null;
        if (id.Context.Login != null)
        {
          adLog = id.Context.Login.AsExcellence.LoginId;
        }
        inTel.PutId(adLog);
      }
      inTel.PutId(id);

      // The info request names only which value is wanted; the patch level comes back as the first
      // entry of the returned long sequence.
      ARG_InfoIn argInfo = new ARG_InfoIn();
      argInfo.CWhat = K_CW2.PatchLevel;
      // The header must precede the marshalled argument body so the receiver knows how to decode
      // it.
      inTel.PutARGHeader(argInfo);
      argInfo.Marshal(inTel);

      // The cast assumes the connection answers a memory telegram with a memory telegram; any
      // other reply type throws InvalidCastException.
      SrvMemTelegram outTel = (SrvMemTelegram)conn.SendAndReceive(inTel);
      int argKeyTmp;
      K_ARGTAG argTag;

      // A reply without an argument header has no usable value. The failure is raised as a bare
      // SystemException with no message.
      if (!outTel.GetARGHeader(out argTag, out argKeyTmp))
      {
        throw new SystemException();
      }
      // Tag and key from the header are not checked; the body is decoded as ARG_Info regardless of
      // the tag.
      ARG_Info argRet = new ARG_Info();
      argRet.Unmarshal(outTel, id.Context);
      // An empty sequence also counts as failure, rather than returning a default of zero.
      if(argRet.SeqLong.Count == 0)
      {
        throw new SystemException();
      }
      // Only the first value is used; any further entries are ignored.
      return argRet.SeqLong[0];
    }

    /// <summary>
    /// Lists the compartments owned by this schema. Sorted by default; Unsorted turns sorting off.
    /// </summary>
    public System.Collections.Generic.List<MM2CLCompartment> GetOwnedCompartment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedCompartmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// ViewReq telegram with the same prefix layout as the info request, followed by an ARG_View
    /// that selects the OwnedCompartment association.
    /// </summary>
    internal static System.Collections.Generic.List<MM2CLCompartment> GetOwnedCompartmentImpl(icw2meta.MM2Schema id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelData, SrvDataTelegram.DataTelTab.Level70);
      inTel.PutEnum( K_VOCL.ELElement);
      inTel.PutEnum( K_CMD.ViewReq);
      {
        icw2meta.ADLogin adLog = null;
        if (id.Context.Login != null)
        {
          adLog = id.Context.Login.AsExcellence.LoginId;
        }
        inTel.PutId(adLog);
      }
      inTel.PutId(id);

      ARG_View argView = new ARG_View();
      // The target type sent to the server is the compartment interface type, so the result list
      // holds MM2CLCompartment ids.
      argView.VoclTrg = typeof(MM2CLCompartment);
      argView.VWhat = K_VW2.OwnedCompartment;
      // Non-exact typing is always sent here, because ExactReturnType is rejected below.
      argView.IsExact = false;
      argView.SortIt = true;
      // Same comparison value as in the repository request; it is sent as is.
      argView.Cmp = 10000007;

      // Flags are checked in order. Unsorted only clears SortIt. ExactReturnType or SimplePattern
      // throws as soon as it is met, before anything is sent. Duplicate flags are harmless. Flags
      // not named here are ignored.
      foreach (K_CONTROL_OPTION  bf in behaviourFlags)
      {
        if (bf == K_CONTROL_OPTION.Unsorted)
        {
          argView.SortIt = false;
        }
        if (bf == K_CONTROL_OPTION.ExactReturnType)
        {
          // The parameter name given is "behaviourFlags", the name of the params array, so callers
          // can see which argument was rejected.
          throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
        if (bf == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
      }

      // The flag loop must finish before marshalling, because the view argument is serialised with
      // whatever SortIt holds at this point.
      inTel.PutARGHeader(argView);
      argView.Marshal(inTel);      
      SrvMemTelegram outTel = (SrvMemTelegram)conn.SendAndReceive(inTel);

      // Ids in the reply are bound to this element's context, so later calls on them use the same
      // connection and login.
      return outTel.GetSequenceId<MM2CLCompartment>(id.Context);
    }

    /// <summary>
    /// Repository this schema belongs to; null when the server returns none.
    /// </summary>
    public icw2meta.ADRepository Repository
    {
      get
      {
        return RepositoryImpl(this);
      }
    }
    /// <summary>
    /// ViewReq for the Repository association. Only the first returned id is used.
    /// </summary>
    internal static icw2meta.ADRepository RepositoryImpl(MM2Schema id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelData, SrvDataTelegram.DataTelTab.Level70);
      inTel.PutEnum( K_VOCL.ELElement);
      inTel.PutEnum(K_CMD.ViewReq);
      {
        icw2meta.ADLogin adLog = null;
        if (id.Context.Login != null)
        {
          adLog = id.Context.Login.AsExcellence.LoginId;
        }
        inTel.PutId(adLog);
      }
      inTel.PutId(id);

      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADRepository);
      argView.VWhat = K_VW2.Repository;
      // SortIt and IsExact keep their ARG_View defaults here, since the result is reduced to one
      // element anyway.
      argView.Cmp = 10000007;

      inTel.PutARGHeader(argView);
      argView.Marshal(inTel);      
      SrvMemTelegram outTel = (SrvMemTelegram)conn.SendAndReceive(inTel);

      // Starts as null, so an empty reply gives null rather than an exception.
      RenmeNia.API.icw2meta.ADRepository ret = null;      
      System.Collections.Generic.List<icw2meta.ADRepository> argSeqId = outTel.GetSequenceId<icw2meta.ADRepository>(id.Context);
      // If the server returns more than one repository, all but the first are dropped.
      if(argSeqId.Count > 0)
      {
        ret = argSeqId[0];
      }
      return ret;
    }


    #endregion

    /// <summary>
    /// Method GetOwnedLanguage
    /// Returns the values of type ELLanguage of the association ownedLanguge of the m2::Compartment
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELLanguage</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELLanguage of the actual set of ownedLanguage</returns>
    public System.Collections.Generic.List<T> GetOwnedLanguage<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELLanguage
    {
      // Everything from here on hands off to shared element helpers; this class adds only the
      // schema-specific requests above.
      return ELM2SchemaImpl.GetOwnedLanguageImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property ValSpecNull
    /// </summary>
    /// <returns>List of icw2elem::@ELValSpecNull</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecNull> ValSpecNull
    {
      get
      {
        return ELM2SchemaImpl.ValSpecNullImpl(this);
      }
    }
    /// <summary>
    /// Property ValSpecUnlimNat
    /// </summary>
    /// <returns>List of icw2elem::@ELValSpecUnlimNat</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecUnlimNat> ValSpecUnlimNat
    {
      get
      {
        return ELM2SchemaImpl.ValSpecUnlimNatImpl(this);
      }
    }
    /// <summary>
    /// Method GetOwnedPackage
    /// Returns the values of type ELM2Package of the association ownedPackage of the m2::Compartment
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELM2Package</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELM2Package of the actual set of ownedPackage</returns>
    public System.Collections.Generic.List<T> GetOwnedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Package
    {
      return ELM2SchemaImpl.GetOwnedPackageImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedVerify
    /// Returns the values of type ELM2Verify of the association ownedVerify of the m2::Compartment
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELM2Verify</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELM2Verify of the actual set of ownedVerify</returns>
    public System.Collections.Generic.List<T> GetOwnedVerify<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Verify
    {
      return ELM2SchemaImpl.GetOwnedVerifyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedType
    /// Returns the values of type ELM2Type of the association ownedType of the m2::Compartment
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELM2Type</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELM2Type of the actual set of ownedType</returns>
    public System.Collections.Generic.List<T> GetOwnedType<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Type
    {
      return ELM2SchemaImpl.GetOwnedTypeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedM2Locale
    /// Returns the values of type ELM2Locale of the association ownedM2Locale of the m2::Compartment
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELM2Locale</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELM2Locale of the actual set of ownedM2Locale</returns>
    public System.Collections.Generic.List<T> GetOwnedM2Locale<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Locale
    {
      return ELM2SchemaImpl.GetOwnedM2LocaleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property Visibility
    /// </summary>
    /// <returns>icw2elem::@K_VISIBILITY</returns>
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
    /// <summary>
    /// Property MnClassicTREFName
    /// </summary>
    /// <returns>System::String</returns>
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    /// <summary>
    /// Property Separator
    /// </summary>
    /// <returns>System::String</returns>
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    /// <summary>
    /// Property NamespaceName
    /// </summary>
    /// <returns>System::String</returns>
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// Method GetPath
    /// </summary>
    /// <param name="item">icw2elem.ELElement instance</param>
    /// <returns>List of icw2.@ARG_MemberSpecificationInstance</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Method SetUniqueName
    /// </summary>
    /// <param name="nameStart">System.String instance</param>
    /// <returns>System::String</returns>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    /// <summary>
    /// Property Namespace
    /// </summary>
    /// <returns>icw2elem::@ELNamespaceAble</returns>
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace 
    { 
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /// <summary>
    /// Method GetImportedElement
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELPackageAble</typeparam>
    /// <param name="kind">icw2elem.@K_VISIBILITY? instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELPackageAble of the actual set of ImportedElement</returns>
    public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Method GetImportedPackage
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELPackage</typeparam>
    /// <param name="kind">icw2elem.@K_VISIBILITY? instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELPackage of the actual set of ImportedPackage</returns>
    public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Method GetMember
    /// Returns the values of type ELNamespaceAsgnAble of the association member of the def::Imn
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELNamespaceAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of member</returns>
    public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetMemberByPattern
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELNamespaceAsgnAble</typeparam>
    /// <param name="pattern">System.String instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of MemberByPattern</returns>
    public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedMemberByPattern
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELNamespaceAsgnAble</typeparam>
    /// <param name="pattern">System.String instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of member</returns>
    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedMemberTransitiveByPattern
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELNamespaceAsgnAble</typeparam>
    /// <param name="pattern">System.String instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of member</returns>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedMemberTransitiveByPatternIgnoreCase
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELNamespaceAsgnAble</typeparam>
    /// <param name="pattern">System.String instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of member</returns>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedMemberByPath
    /// </summary>
    /// <param name="seqSpecification">System.Collections.Generic.IList`1[[RenmeNia.API.icw2elem.ARG_MemberSpecification]] instance</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of OwnedMemberByPath</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    /// <summary>
    /// Method GetOwnedMember
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELNamespaceAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELNamespaceAsgnAble of the actual set of OwnedMember</returns>
    public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetElementImport
    /// Returns the values of type ELElementImport of the association elementImport of the def::Imn
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELElementImport</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELElementImport of the actual set of elementImport</returns>
    public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetPackageImport
    /// Returns the values of type ELPackageImport of the association packageImport of the def::Imn
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELPackageImport</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELPackageImport of the actual set of packageImport</returns>
    public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedConstraint
    /// Returns the values of type ELConstraint of the association ownedRule of the def::Imn
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELConstraint</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELConstraint of the actual set of ownedRule</returns>
    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property ContSortOrder
    /// </summary>
    /// <returns>System::Int32</returns>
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
    /// Property AsgnKind
    /// </summary>
    /// <returns>icw2elem::@K_CONTASGN</returns>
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
    /// Method IsTransitiveChildOf
    /// </summary>
    /// <param name="refObj">icw2elem.ELContainerAble instance</param>
    /// <returns>System::Boolean</returns>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Method GetOwnerTransitive
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContainerAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContainerAble of the actual set of OwnerTransitive</returns>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetSelfAndOwnerTransitive
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContainerAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContainerAble of the actual set of OwnerTransitive</returns>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property VersionRoot
    /// </summary>
    /// <returns>icw2elem::@ELElement</returns>
    public RenmeNia.API.icw2elem.ELElement VersionRoot 
    { 
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// Method GetFirstOwnerWhichIsConformTo
    /// </summary>
    /// <param name="kind">System.Type instance</param>
    /// <returns>icw2elem::@ELContainerAble</returns>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Property Owner
    /// </summary>
    /// <returns>icw2elem::@ELContainerAble</returns>
    /// <exception cref="System.InvalidOperationException">possible thrown error: RD04012 Assignment kind is not a part kind assignment.</exception>
    public RenmeNia.API.icw2elem.ELContainerAble Owner 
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
    /// <summary>
    /// Property Name
    /// </summary>
    /// <returns>System::String</returns>
    /// <exception cref="System.ApplicationException">possible thrown error: ModelApp Exception of the [Model] &quot;...&quot; occured on server &quot;...&quot;</exception>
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
    /// <summary>
    /// Property NameKind
    /// </summary>
    /// <returns>icw2elem::@K_NAME</returns>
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
    /// <summary>
    /// Property QualifiedDisplayName
    /// </summary>
    /// <returns>System::String</returns>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    /// <summary>
    /// Method GetQualifiedName
    /// </summary>
    /// <param name="refObj">icw2elem.ELNamespaceAble instance</param>
    /// <returns>System::String</returns>
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    /// <summary>
    /// Property QualifiedTLName
    /// </summary>
    /// <returns>System::String</returns>
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    /// <summary>
    /// Method GetModifyNameDlgCheck
    /// </summary>
    /// <param name="item">System.String instance</param>
    /// <returns>icw2elem::@ARG_Ask</returns>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// Method ModifyNameDlg
    /// </summary>
    /// <param name="name">System.String instance</param>
    /// <param name="checkCnstr">System.Boolean instance</param>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    /// <summary>
    /// Method Rename
    /// </summary>
    /// <param name="name">System.String instance</param>
    /// <param name="checkCnstr">System.Boolean instance</param>
    /// <exception cref="System.InvalidOperationException">possible thrown error: RD04063 The object can not be written. (maybe used in a macro which uses timed events, try to avoid using &quot;Application.Global&quot;)</exception>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Method GetSupplierDependency
    /// Returns the values of type ELDependency of the association supplierDependency of the def::NamedElement
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELDependency</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELDependency of the actual set of supplierDependency</returns>
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property UUID
    /// </summary>
    /// <returns>System::String</returns>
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
    /// <summary>
    /// Property InnoRef
    /// </summary>
    /// <returns>System::String</returns>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    /// <summary>
    /// Method GetHyperlinkReferenceAble
    /// </summary>
    /// <returns>icw2elem::@ARG_HyperlinkReferenceAbleList</returns>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// Property TranslatedValue
    /// </summary>
    /// <returns>System.Collections.Generic.List`1[[RenmeNia.API.icw2elem.ELTranslatedValue]]</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// Method GetNotToTranslateAttribute
    /// Returns the values of type ELM2Attribute of the association notToTranslateAttribute of the doc::UUIDAble
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELM2Attribute</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELM2Attribute of the actual set of notToTranslateAttribute</returns>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property ClientId
    /// </summary>
    /// <returns>System::Int32</returns>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// Property IsUnresolved
    /// </summary>
    /// <returns>System::Boolean</returns>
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
    /// Property DisplayBitmap
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    /// <summary>
    /// Property DisplayColor
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    /// <summary>
    /// Property DisplayFont
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    /// <summary>
    /// Property DisplayNSName
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    /// <summary>
    /// Property DisplayName
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    /// <summary>
    /// Property DisplayLine
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /// <summary>
    /// Property IsContainedInProfile
    /// </summary>
    /// <returns>System::Boolean</returns>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    /// <summary>
    /// Property QualifiedNamespaceName
    /// </summary>
    /// <returns>System::String</returns>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// Method GetElementMappingInformation
    /// </summary>
    /// <param name="mode">System.Boolean instance</param>
    /// <returns>System::String</returns>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary>
    /// Property DisplayNameShort
    /// </summary>
    /// <returns>System::String</returns>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// Method GetAssignAbleToVattr
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELElement</typeparam>
    /// <param name="kind">icw2elem.K_VATTR instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELElement of the actual set of AssignAbleToVattr</returns>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Property MetaClassification
    /// </summary>
    /// <returns>icw2meta::@MM2Classification</returns>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// Method GetOutViewByM2Attribute
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELObject</typeparam>
    /// <param name="refObj">icw2elem.ELM2Attribute instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELObject of the actual set of OutViewByM2Attribute</returns>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Method GetOutViewByM2AttributeFollowRType
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELElement</typeparam>
    /// <param name="refObj">icw2elem.ELM2Attribute instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELElement of the actual set of OutViewByM2AttributeFollowRType</returns>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Method GetRelshipBinDir
    /// Returns the values of type ELRelshipBinDir of the association relshipBinDirSource of the def::Element
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELRelshipBinDir</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELRelshipBinDir of the actual set of relshipBinDirSource</returns>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property UnitToLock
    /// </summary>
    /// <returns>icw2meta::@ADLockAble</returns>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Method GetElementCache
    /// </summary>
    /// <returns>icw2elem::@ARG_ElementCache</returns>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Method DuplicateElement
    /// </summary>
    /// <returns>icw2elem::@ELElement</returns>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// Method LockUnit
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    /// <summary>
    /// Method UnlockUnit
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Method GetRelshipBinDirTarget
    /// Returns the values of type ELRelshipBinDir of the association relshipBinDirTarget of the def::Element
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELRelshipBinDir</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELRelshipBinDir of the actual set of relshipBinDirTarget</returns>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Property CreateTemplateOfInstance
    /// </summary>
    /// <returns>icw2meta::@MMCreateTemplate</returns>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /// <summary>
    /// Property ValSpecElement
    /// </summary>
    /// <returns>icw2elem::@ELValSpecELElement</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /// <summary>
    /// Property NotificationElement
    /// </summary>
    /// <returns>System.Collections.Generic.List`1[[RenmeNia.API.icw2meta.ADNElement]]</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// Property MetaName
    /// </summary>
    /// <returns>System::String</returns>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /// <summary>
    /// Method GetSInfoByM2Attribute
    /// </summary>
    /// <param name="refObj">icw2elem.ELM2Attribute instance</param>
    /// <returns>System::String</returns>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Method GetSInfoByVAttr
    /// </summary>
    /// <param name="kind">icw2elem.K_VATTR instance</param>
    /// <returns>System::String</returns>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Method GetVLInfoByM2Attribute
    /// </summary>
    /// <param name="refObj">icw2elem.ELM2Attribute instance</param>
    /// <returns>System::Int32</returns>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Method GetVLInfoByVAttr
    /// </summary>
    /// <param name="kind">icw2elem.K_VATTR instance</param>
    /// <returns>System::Int32</returns>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Method HasRead
    /// </summary>
    /// <param name="refObj">icw2meta.ADUsrRole instance</param>
    /// <returns>System::Boolean</returns>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Method GetInViewByM2Attribute
    /// </summary>
    /// <param name="refObj">icw2elem.ELM2Attribute instance</param>
    /// <returns>icw2elem::@ELObject</returns>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Property MetaClass
    /// </summary>
    /// <returns>icw2elem::@ELM2Class</returns>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// Method GetOwnedElementTransitiveDown
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of OwnedElementTransitiveDown</returns>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedElementTransitiveDownAndUnresolved
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of OwnedElementTransitiveDown</returns>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Method GetRedirectedModelContainer
    /// </summary>
    /// <param name="refObj">icw2meta.MM2Classification instance</param>
    /// <returns>icw2elem::@ELContainerAble</returns>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// Method GetSelfAndOwnedElement
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContAsgnAble</typeparam>
    /// <param name="kind">icw2elem.@K_CONTASGN? instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of OwnedElement</returns>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Method GetSelfAndOwnedElementTransitiveDown
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of OwnedElementTransitiveDown</returns>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedRelshipBinDirWithTarget
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELRelshipBinDir</typeparam>
    /// <param name="refObj">icw2elem.ELElement instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELRelshipBinDir of the actual set of OwnedRelshipBinDirWithTarget</returns>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Method GetOwnedOrReferencedElementTransitiveDown
    /// </summary>
    /// <typeparam name="T">Required result type or super type icw2elem.ELContAsgnAble</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of OwnedOrReferencedElementTransitiveDown</returns>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Method GetSortedContents
    /// </summary>
    /// <param name="item">System.Type instance</param>
    /// <returns>List of icw2elem::@ARG_ElemNameIcon</returns>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Method SortContents
    /// </summary>
    /// <param name="seq">System.Collections.Generic.IList`1[[RenmeNia.API.icw2elem.ELElement]] instance</param>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Method GetOwnedElement
    /// Returns the values of type ELContAsgnAble of the association ownedElement of the def::Container
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELContAsgnAble</typeparam>
    /// <param name="kind">icw2elem.@K_CONTASGN? instance</param>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELContAsgnAble of the actual set of ownedElement</returns>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Method GetRelshipBinDirSource
    /// Returns the values of type ELRelshipBinDir of the association relshipBinDirSource of the def::Element
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELRelshipBinDir</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELRelshipBinDir of the actual set of relshipBinDirSource</returns>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Method GetClientDependency
    /// Returns the values of type ELDependency of the association clientDependency of the def::NamedElement
    /// </summary>
    /// <typeparam name="T">Required result type or super type ELDependency</typeparam>
    /// <param name="behaviourFlags">Array of switches to control the behaviour</param>
    /// <returns>List of icw2elem::@ELDependency of the actual set of clientDependency</returns>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Method Delete
    /// </summary>
    /// <exception cref="System.InvalidOperationException">possible thrown error: RD04063 The object can not be written. (maybe used in a macro which uses timed events, try to avoid using &quot;Application.Global&quot;)</exception>
    /// <exception cref="System.InvalidOperationException">possible thrown error: RD04026 The object is locked.</exception>
    public void Delete()
    {
      // Deletion is handed to the shared delete helper. The lock and write-permission errors
      // listed above come from there.
      ELDeleteAbleImpl.DeleteImpl(this);
    } 
 
    /// <summary>
    /// Instance shortcut for reading the full schema record of this object.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_MM2Schema GetMM2Schema()
    {
      return GetMM2SchemaImpl(this);
    }

    /// <summary>
    /// EntModifyReq on the MM2Schema vocabulary class returns the full schema record. It uses the
    /// same login and target-id prefix as the other requests.
    /// </summary>
    internal static icw2meta.ARG_MM2Schema GetMM2SchemaImpl(icw2meta.MM2Schema id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelData, SrvDataTelegram.DataTelTab.Level70);
      inTel.PutEnum(K_VOCL.MM2Schema);
      inTel.PutEnum(K_CMD.EntModifyReq);
      { 
        icw2meta.ADLogin adLog = null;
        if (id.Context.Login != null)
        {
          adLog = id.Context.Login.AsExcellence.LoginId;
        }
        inTel.PutId(adLog);
      }
      inTel.PutId(id);
 
      SrvMemTelegram outTel = (SrvMemTelegram)conn.SendAndReceive(inTel);
      icw2meta.ARG_MM2Schema argRet = null;
      K_ARGTAG argTag;
      int argKeyTmp;
 
      // With no argument header this returns null rather than throwing, unlike PatchLevelImpl, so
      // callers must check for null.
      if (outTel.GetARGHeader(out argTag, out argKeyTmp))
      {
        argRet = new ARG_MM2Schema();
        // The argument is registered under its key before unmarshalling. This lets references
        // inside the telegram that point back to it be resolved.
        outTel.RegisterArg(argKeyTmp, argRet);
        argRet.Unmarshal(outTel, id.Context);
        // Reference resolution must come after unmarshalling, once every argument in the telegram
        // has been registered.
        argRet.ResolveReferences(outTel);
 
      }
      return argRet;
    } 
 
 
    internal ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
     
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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
     
    /// <summary>
    /// Wraps an existing server id; no request is sent when the object is built.
    /// </summary>
    internal MM2SchemaImpl(SrvId id)
      : base(id)
    {
    }
  }
}
