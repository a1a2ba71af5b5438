/*
 * Implements the DBOptionViewFrom interface as a client-side proxy for one server object,
 * identified through the SrvId base. Two properties, OwningViewFrom and TSOptionViewFrom, and the
 * static GetDBOptionViewFrom each build their own SrvParamBlock request. They send it through the
 * connection held in the id's Context and read the reply in order. Apart from the constructor,
 * every other member passes this instance, with its arguments unchanged, to a static helper in a
 * shared *Impl class such as DBOptionImpl, ELElementImpl or MMStereotypeAbleImpl. The class keeps
 * no state of its own, so every read goes back through a helper or a new request.
 */
namespace RenmeNia.API.impl
{
   using System.Linq;
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Xml.Serialization;
   using RenmeNia.API.srv;
   using RenmeNia.API.srv.protocol;
   using RenmeNia.API.icw2db;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.icw2model;
   /// <summary>
   /// It declares no fields, so everything a member needs comes from the SrvId base (Context,
   /// srvCtx) and from the static helpers it calls.
   /// </summary>
   internal class DBOptionViewFromImpl : SrvId,
           RenmeNia.API.icw2db.DBOptionViewFrom
           {
#region Re-implement property En200136410acf4a4bac9f16b63c3a3744
    /// <summary>
    /// Nothing is stored between reads: every get calls OwningViewFromImpl, which builds and sends
    /// a new request each time.
    /// </summary>
    public RenmeNia.API.icw2db.DBViewFrom OwningViewFrom
    {
        get { 
            return OwningViewFromImpl(this ); 
        }
    }
    
    /// <summary>
    /// Static, so code holding only a SrvId can run the same query without a proxy. It builds one
    /// request block, sends it, and returns the first DBViewFrom id of the reply, or null when the
    /// reply's count is not positive.
    /// </summary>
    internal static RenmeNia.API.icw2db.DBViewFrom OwningViewFromImpl ( SrvId id )
    {
      #region Implementation of EN200136410acf4a4bac9f16b63c3a3744
      // Stays null unless the reply reports at least one object.
      RenmeNia.API.icw2db.DBViewFrom result = null;
      // The Put calls append values without names, so their order is the request layout; adding,
      // dropping or swapping one shifts every value after it.
      SrvParamBlock parm = new SrvParamBlock();
      RenmeNia.API.icw2meta.ADLogin loginParm = null;
      // Context.Login may be null; then loginParm stays null and the flag written next is false.
      // Otherwise the login id is taken from the login's AsExcellence view.
      if( id.Context.Login != null )
        loginParm = id.Context.Login.AsExcellence.LoginId;
      // The flag records whether a login was found, and the element is written right after it in
      // both cases, null included.
      parm.PutBoolean( loginParm != null );
      parm.PutElement( loginParm );
      // These locals hold the optional query settings written further down; with the values
      // assigned here the request carries no file name, a null options string, 0 and 0 for the
      // index pair, and the namespace value set below.
      RenmeNia.API.icw2elem.ELElement resolvedFileName= null;
      string options= null;
      int startObjectIndex= 0;
      int maxReturnObjects= 0;
      int restrictToNamespace= 10000007;
      
      // The id this query is about follows the login flag and element.
      parm.PutSrv2Id(id);
      // Four fixed longs follow the id. The first two are the same in TSOptionViewFromImpl, and
      // the last two are the only request values that differ between the two methods.
      parm.PutLong(2021);
      parm.PutLong(1077);
      parm.PutLong(2951);
      parm.PutLong(1982);
      // Optional element encoding: true and then the element when resolvedFileName is set,
      // otherwise a lone false with no element after it, so the block is one value shorter in the
      // absent case.
      if( resolvedFileName != null ) { parm.PutBoolean(true); parm.PutElement(resolvedFileName); } else parm.PutBoolean( false );
      // Written even when null; the string slot is always present, unlike the optional element
      // before it.
      parm.PutString(options);
      // startObjectIndex and maxReturnObjects go out as a pair of longs, here 0 and 0 as
      // initialised.
      parm.PutLong(startObjectIndex);
      parm.PutLong(maxReturnObjects);
      // A literal 0 and two false flags fill fixed slots between the index pair and the namespace
      // value; no local holds them, so they can only be changed here.
      parm.PutLong(0);
      parm.PutBoolean(false);
      parm.PutBoolean(false);
      // restrictToNamespace is sent as a long after those flags, with the value given at its
      // declaration.
      parm.PutLong(restrictToNamespace);
      // Two null strings and a closing false complete the layout; TSOptionViewFromImpl writes the
      // same tail.
      parm.PutString(null);
      parm.PutString(null);
      parm.PutBoolean(false);
      // Sends the block as a T_REQ telegram on table SRV2_1NOH through the connection of the id's
      // Context, passing the Context itself and true, and gets back a new block that the Get calls
      // below read in order.
      SrvParamBlock retVal= id.Context.Connection.Srv2SendAndReceive(
      id.Context,        SrvDataTelegram.DataTelType.T_REQ,
      SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parm );
      // The reply starts with a count, and it must be read before any id because each Get advances
      // through the block.
      int count= retVal.GetLong();
      // At most one id is read. With a count of 0 or less, the method returns null without
      // touching the rest of the reply; with a count of 2, it returns the first id and leaves the
      // second unread.
      if (0 < count)
      result = retVal.GetId<RenmeNia.API.icw2db.DBViewFrom>(id.srvCtx );
      return result;
      #endregion Implementation of EN200136410acf4a4bac9f16b63c3a3744
    }
#endregion Re-implement property En200136410acf4a4bac9f16b63c3a3744
           #region Re-implement property Iebbee9a830646d38d3a7cbba5de9517d
    /// <summary>
    /// Recomputed on every read, like OwningViewFrom; each get sends one request.
    /// </summary>
    public RenmeNia.API.icw2meta.MMTSOptionViewFrom TSOptionViewFrom
    {
        get { 
            return TSOptionViewFromImpl(this ); 
        }
    }
    
    /// <summary>
    /// Same request layout and reply handling as OwningViewFromImpl. Only the third and fourth
    /// fixed longs after the id and the result type differ, and it returns null when the reply
    /// count is not positive.
    /// </summary>
    internal static RenmeNia.API.icw2meta.MMTSOptionViewFrom TSOptionViewFromImpl ( SrvId id )
    {
      #region Implementation of Iebbee9a830646d38d3a7cbba5de9517d
      RenmeNia.API.icw2meta.MMTSOptionViewFrom result = null;
      SrvParamBlock parm = new SrvParamBlock();
      RenmeNia.API.icw2meta.ADLogin loginParm = null;
      if( id.Context.Login != null )
        loginParm = id.Context.Login.AsExcellence.LoginId;
      parm.PutBoolean( loginParm != null );
      parm.PutElement( loginParm );
      RenmeNia.API.icw2elem.ELElement resolvedFileName= null;
      string options= null;
      int startObjectIndex= 0;
      int maxReturnObjects= 0;
      int restrictToNamespace= 10000007;
      
      parm.PutSrv2Id(id);
      parm.PutLong(2021);
      parm.PutLong(1077);
      // These two values set this request apart from the one in OwningViewFromImpl; the two longs
      // before them are shared.
      parm.PutLong(2936);
      parm.PutLong(2145);
      if( resolvedFileName != null ) { parm.PutBoolean(true); parm.PutElement(resolvedFileName); } else parm.PutBoolean( false );
      parm.PutString(options);
      parm.PutLong(startObjectIndex);
      parm.PutLong(maxReturnObjects);
      parm.PutLong(0);
      parm.PutBoolean(false);
      parm.PutBoolean(false);
      parm.PutLong(restrictToNamespace);
      parm.PutString(null);
      parm.PutString(null);
      parm.PutBoolean(false);
      SrvParamBlock retVal= id.Context.Connection.Srv2SendAndReceive(
      id.Context,        SrvDataTelegram.DataTelType.T_REQ,
      SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parm );
      // Count first, then at most one MMTSOptionViewFrom id read with srvCtx; a count of 0 yields
      // null.
      int count= retVal.GetLong();
      if (0 < count)
      result = retVal.GetId<RenmeNia.API.icw2meta.MMTSOptionViewFrom>(id.srvCtx );
      return result;
      #endregion Implementation of Iebbee9a830646d38d3a7cbba5de9517d
    }
#endregion Re-implement property Iebbee9a830646d38d3a7cbba5de9517d


#region Re-implement Iface: RenmeNia.API.icw2db.DBOption
    /// <summary>
    /// Get and set both call DBOptionImpl.StringValueImpl. The setter's extra value argument
    /// selects the overload that takes a value.
    /// </summary>
    public string StringValue
    {
        get { 
            return DBOptionImpl.StringValueImpl(this ); 
        }
        set { 
              DBOptionImpl.StringValueImpl(this ,value );             
    }
    }
    /// <summary>
    /// Same get/set pattern as StringValue, over the overloads of DBOptionImpl.TypeSystemNameImpl.
    /// </summary>
    public string TypeSystemName
    {
        get { 
            return DBOptionImpl.TypeSystemNameImpl(this ); 
        }
        set { 
              DBOptionImpl.TypeSystemNameImpl(this ,value );             
    }
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2db.DBOption

#region Re-implement Iface: RenmeNia.API.icw2db.DBOption
    /// <summary>
    /// Read-only DBOption members. Each forwards this proxy to the DBOptionImpl helper with the
    /// same name plus Impl.
    /// </summary>
    public string OptionName
    {
        get { 
            return DBOptionImpl.OptionNameImpl(this ); 
        }
        }
    /// <summary>
    /// MMTypeSystem and TSOption come from DBOptionImpl, while TSOptionViewFrom is computed in this
    /// class by a direct request.
    /// </summary>
    public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
    {
        get { 
            return DBOptionImpl.MMTypeSystemImpl(this ); 
        }
        }
    public RenmeNia.API.icw2meta.MMTSOption TSOption
    {
        get { 
            return DBOptionImpl.TSOptionImpl(this ); 
        }
        }
    /// <summary>
    /// The owning option-able comes from DBOptionImpl; the owning view-from, by contrast, is
    /// fetched by OwningViewFromImpl in this class.
    /// </summary>
    public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
    {
        get { 
            return DBOptionImpl.OwningOptionAbleImpl(this ); 
        }
        }
    #endregion Re-implement Iface: RenmeNia.API.icw2db.DBOption

#region Re-implement Iface: RenmeNia.API.icw2elem.ELNamedElement
    /// <summary>
    /// Getter and setter use different helpers, NameImpl and SetNameImpl, unlike StringValue, whose
    /// accessors share one overloaded name.
    /// </summary>
    public string Name
    {
        get { 
            return ELNamedElementImpl.NameImpl(this ); 
        }
        set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
    /// <summary>
    /// Read-only; ELNamedElementImpl produces the value on each read.
    /// </summary>
    public string QualifiedDisplayName
    {
        get { 
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this ); 
        }
        }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELNamedElement

#region Re-implement Iface: RenmeNia.API.icw2model.MEStereotypeAble
    /// <summary>
    /// T and behaviourFlags pass through unchanged; a call with no flags hands the helper an empty
    /// params array.
    /// </summary>
    public List<T> GetOwnedComment<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2model.MEComment
    {
        return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2model.MEStereotypeAble

#region Re-implement Iface: RenmeNia.API.icw2elem.ELElement
    /// <summary>
    /// The ELElement members forward to ELElementImpl; each getter calls its helper on every read
    /// and keeps nothing here.
    /// </summary>
    public int ClientId
    {
        get { 
            return ELElementImpl.ClientIdImpl(this ); 
        }
        }
    public string DisplayBitmap
    {
        get { 
            return ELElementImpl.DisplayBitmapImpl(this ); 
        }
        }
    public string DisplayColor
    {
        get { 
            return ELElementImpl.DisplayColorImpl(this ); 
        }
        }
    public string DisplayFont
    {
        get { 
            return ELElementImpl.DisplayFontImpl(this ); 
        }
        }
    public string DisplayNSName
    {
        get { 
            return ELElementImpl.DisplayNSNameImpl(this ); 
        }
        }
    public string DisplayName
    {
        get { 
            return ELElementImpl.DisplayNameImpl(this ); 
        }
        }
    public bool IsContainedInProfile
    {
        get { 
            return ELElementImpl.IsContainedInProfileImpl(this ); 
        }
        }
    public string QualifiedNamespaceName
    {
        get { 
            return ELElementImpl.QualifiedNamespaceNameImpl(this ); 
        }
        }
    public string ElementMappingInformation
    {
        get { 
            return ELElementImpl.ElementMappingInformationImpl(this ); 
        }
        }
    /// <summary>
    /// GetRelshipBinDir and GetRelshipBinDirTarget differ only in the helper they call; T and the
    /// flags pass through unchanged.
    /// </summary>
    public List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags );
    }
    public List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags );
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
        get { 
            return ELElementImpl.CreateTemplateOfInstanceImpl(this ); 
        }
        }
    /// <summary>
    /// The generic form hands T and the flags to ELElementImpl. The ValSpecElement property further
    /// down instead returns a List&lt;ELValSpecELElement&gt; from ValSpecElementImpl without
    /// either.
    /// </summary>
    public List<T> GetValSpecElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELValSpecELElement
    {
        return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELElement

#region Re-implement Iface: RenmeNia.API.icw2elem.ELObject
    /// <summary>
    /// MetaName and MetaClass both come from ELObjectImpl.
    /// </summary>
    public string MetaName
    {
        get { 
            return ELObjectImpl.MetaNameImpl(this ); 
        }
        }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
        get { 
            return ELObjectImpl.MetaClassImpl(this ); 
        }
        }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELObject

#region Re-implement Iface: RenmeNia.API.icw2model.MEModelElement
    public string MEModelName
    {
        get { 
            return MEModelElementImpl.MEModelNameImpl(this ); 
        }
        }
    /// <summary>
    /// Calls the non-generic GetCreateTemplateByClassImpl with only the kind. OfType&lt;T&gt; then
    /// keeps the entries assignable to T in their original order, and ToList copies them into a new
    /// list, so a template not of type T is left out.
    /// </summary>
    public List<T> GetCreateTemplateByClass<T>( global::System.Type kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMCreateTemplate
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
    }
    /// <summary>
    /// Here T goes to the helper as a type argument instead of being applied with OfType
    /// afterwards.
    /// </summary>
    public List<T> GetKnownTypeSystems<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMTypeSystem
    {
        return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags );
    }
    public List<T> GetModelElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2model.MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags );
    }
    public List<T> GetPresContext<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2pres.PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags );
    }
    /// <summary>
    /// The K_ADMODEL item is forwarded as given, and the helper's string is returned.
    /// </summary>
    public string GetPresetMapping( RenmeNia.API.icw2elem.K_ADMODEL item )
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item );
    }
    /// <summary>
    /// Returns nothing; both strings are passed through as given.
    /// </summary>
    public void BuildProxyConnection( string proxyBuildInformation,string mappingName )
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation,mappingName );
    }
    /// <summary>
    /// This parameterless overload and the params overload further down both exist. A call with no
    /// arguments binds here, because C# prefers a method applicable in normal form over one
    /// applicable only in expanded params form.
    /// </summary>
    public List<T> GetPRPresContent<T>() where T : RenmeNia.API.icw2pres.PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this );
    }
    public List<T> GetActivityPartition<T>() where T : RenmeNia.API.icw2ac.ACPartition
    {
        return MEModelElementImpl.GetActivityPartitionImpl<T>(this );
    }
    public List<T> GetConsider<T>() where T : RenmeNia.API.icw2ia.IAConsider
    {
        return MEModelElementImpl.GetConsiderImpl<T>(this );
    }
    public List<T> GetIgnore<T>() where T : RenmeNia.API.icw2ia.IAIgnore
    {
        return MEModelElementImpl.GetIgnoreImpl<T>(this );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2model.MEModelElement

#region Re-implement Iface: RenmeNia.API.icw2meta.MMStereotypeAble
    /// <summary>
    /// GetPropBoolValue and GetPropLongValue exist with and without a pattern argument. The
    /// one-argument forms here call the helper without a pattern, and the two-argument forms
    /// further down pass it.
    /// </summary>
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj )
    {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj );
    }
    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj )
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj );
    }
    /// <summary>
    /// refObj and pattern go to the helper unchanged.
    /// </summary>
    public string GetPropStringValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern )
    {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj,pattern );
    }
    public string StereotypeName
    {
        get { 
            return MMStereotypeAbleImpl.StereotypeNameImpl(this ); 
        }
        }
    /// <summary>
    /// Filters the helper's non-generic list with OfType&lt;T&gt;, so constraint entries that are
    /// not T are dropped; ToList builds a new list.
    /// </summary>
    public List<T> GetAttrCnstrEffective<T>( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
    }
    /// <summary>
    /// Calls the same GetStereotypePropertyImpl as the non-generic GetStereotypeProperty further
    /// down, then narrows its list to T with OfType.
    /// </summary>
    public List<T> GetStereotypeProperty<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags ).OfType<T>().ToList();
    }
    public List<T> GetOwnedStPropValPat<T>( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMStereoPropVal
    {
        return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags );
    }
    /// <summary>
    /// Passes both this element and item to the helper.
    /// </summary>
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item )
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item );
    }
    /// <summary>
    /// seq and kVOcl pass through unchanged.
    /// </summary>
    public void ModifyStereotypeAblePropertiesDlg( List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq,global::System.Type kVOcl )
    {
        MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq,kVOcl );
    }
    /// <summary>
    /// Two-list overload; the four-argument overload further down adds per-entry default flags and
    /// checkCnstr. Nothing here checks that seqName and seqValue have matching lengths.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName( List<string> seqName,List<string> seqValue )
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName,seqValue );
    }
    public List<T> GetOwnedPropertyValue<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMStereoPropVal
    {
        return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags );
    }
    /// <summary>
    /// Uses the same helper as the non-generic GetOwnedFormat below, then narrows to T. A call
    /// without a type argument cannot infer T and binds to the non-generic form.
    /// </summary>
    public List<T> GetOwnedFormat<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMFormat
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags ).OfType<T>().ToList();
    }
    /// <summary>
    /// Reads through StereotypeImpl and writes through SetStereotypeImpl. Nothing is cached here,
    /// so a read right after a write goes back to the helper.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
        get { 
            return MMStereotypeAbleImpl.StereotypeImpl(this ); 
        }
        set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
        get { 
            return MMStereotypeAbleImpl.CreateTemplateImpl(this ); 
        }
        }
    #endregion Re-implement Iface: RenmeNia.API.icw2meta.MMStereotypeAble

#region Re-implement Iface: RenmeNia.API.icw2elem.ELDeleteAble
    /// <summary>
    /// Forwards to ELDeleteAbleImpl; this method changes no state in the proxy, which keeps the
    /// same id afterwards.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELDeleteAble

#region Re-implement Iface: RenmeNia.API.icw2meta.ADClientAble
    /// <summary>
    /// GetLogic narrows to T through the helper's type argument.
    /// </summary>
    public List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags );
    }
    /// <summary>
    /// LockUnit and UnlockUnit take no arguments and return nothing; nothing in this class tracks
    /// whether a lock is held.
    /// </summary>
    public void LockUnit()
    {
        ADClientAbleImpl.LockUnitImpl(this );
    }
    public void UnlockUnit()
    {
        ADClientAbleImpl.UnlockUnitImpl(this );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2meta.ADClientAble

#region Re-implement Iface: RenmeNia.API.icw2elem.ELContainerAble
    /// <summary>
    /// The ELContainerAble traversal queries forward T, an optional K_CONTASGN kind where present,
    /// and the flags.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags );
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj )
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj );
    }
    /// <summary>
    /// kind is nullable, and passing null forwards null to the helper. A call that supplies only
    /// K_CONTROL_OPTION values binds instead to the kind-less overload further down.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags );
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>( RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags );
    }
    /// <summary>
    /// Overloaded with SortContents(IList&lt;ELElement&gt;) further down. A List&lt;ELElement&gt;
    /// argument binds here as the exact match, while an array or another IList binds there.
    /// </summary>
    public void SortContents( List<RenmeNia.API.icw2elem.ELElement> seq )
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq );
    }
    public List<T> GetOwnedElement<T>( System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags );
    }
    public List<T> GetRelshipBinDirSource<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags );
    }
    public List<T> GetClientDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags );
    }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELContainerAble

#region Re-implement Iface: RenmeNia.API.icw2elem.ELContAsgnAble
    /// <summary>
    /// Each settable ELContAsgnAble member uses a read helper and a separate Set-prefixed helper.
    /// </summary>
    public int ContSortOrder
    {
        get { 
            return ELContAsgnAbleImpl.ContSortOrderImpl(this ); 
        }
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
        get { 
            return ELContAsgnAbleImpl.AsgnKindImpl(this ); 
        }
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
    /// <summary>
    /// refObj is forwarded unchanged, and the helper's answer is returned as is.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj )
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj );
    }
    public List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags );
    }
    public List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags );
    }
    /// <summary>
    /// Read-only; the root element comes from ELContAsgnAbleImpl on each read.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
        get { 
            return ELContAsgnAbleImpl.VersionRootImpl(this ); 
        }
        }
    /// <summary>
    /// Setting Owner goes through SetOwnerImpl. Since no value is held here, read it back through
    /// the getter to see the result.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
        get { 
            return ELContAsgnAbleImpl.OwnerImpl(this ); 
        }
        set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
    #endregion Re-implement Iface: RenmeNia.API.icw2elem.ELContAsgnAble

# region -- Re-implementation of Methods --
		#region Re-implement Op: DBOptionViewFrom.DBOptionViewFrom
        /// <summary>
        /// Static query by id that returns a new ARG_DBOptionViewFrom filled from the whole reply.
        /// Its request is shorter than those of the properties: the login element with no presence
        /// flag before it, then the id and two fixed longs.
        /// </summary>
        internal static RenmeNia.API.icw2db.ARG_DBOptionViewFrom GetDBOptionViewFrom ( SrvId id )
        {
            #region Implementation of EN23e64adeac9c4f3b9e44a8a08b18f7d0
            ARG_DBOptionViewFrom result = null;
            SrvParamBlock parm= new SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin loginParm = null;
            if( id.Context.Login != null )
                loginParm = id.Context.Login.AsExcellence.LoginId;
            // Written without a leading boolean, unlike in OwningViewFromImpl and
            // TSOptionViewFromImpl; copying one layout into the other would shift every value that
            // follows.
            parm.PutElement( loginParm );

            parm.PutSrv2Id(id);
            // These two longs are the only values after the id in this request.
            parm.PutLong(2965);
            parm.PutLong(29);
            SrvParamBlock retVal= id.Context.Connection.Srv2SendAndReceive(
            id.Context,            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parm );
			// The result is created after the call returns and filled by unmarshalFromPb with
			// srvCtx, so the method returns a non-null object whenever sending and unmarshalling
			// complete.
			result = new ARG_DBOptionViewFrom(); 
			result.unmarshalFromPb(retVal, (id.srvCtx));
            return result; 
            #endregion Implementation of EN23e64adeac9c4f3b9e44a8a08b18f7d0
        }
        #endregion Re-implement Op: DBOptionViewFrom.DBOptionViewFrom

        #endregion -- Re-implementation of Methods -- 

        /// <summary>
        /// Internal, so only code in this assembly creates these proxies; the id goes to the SrvId
        /// base, and the body adds nothing.
        /// </summary>
        internal DBOptionViewFromImpl( SrvId id ) : base( id )
        {
        }

        /// <summary>
        /// From here on, members forward in the same way to the same helper classes, plus
        /// ADM2AttrModifyAbleImpl, ELValueContainerAbleImpl, ELUUIDAbleImpl and ADFindAbleImpl.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built against, and it goes to the helper
        /// unchanged.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same name and checkCnstr pair but call different
        /// helpers.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper, with the new value.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// Unlike the ElementMappingInformation property, this form passes a mode flag to a
        /// separate helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind selects the K_VATTR whose assignable elements are requested; T and the flags pass
        /// through.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Read-only; ELElementImpl decides which ADLockAble is returned.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever DuplicateElementImpl yields, typed as ELElement rather than as this
        /// proxy class.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The GetSInfo and GetVLInfo methods come in pairs, keyed either by an M2 attribute object
        /// or by a K_VATTR kind; the GetSInfo pair returns strings and the GetVLInfo pair returns
        /// ints.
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
        /// The role is forwarded as given, and the helper's answer is returned.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The setter calls MappedImpl, not a Set-prefixed helper, with the value.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments go through unchanged, in declared order; kModelType is nullable and
        /// may be passed as null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get and set use separate helpers, and the setter passes the caller's list reference to
        /// SetRequirementOfStakeholderImpl.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<icw2dm.DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<icw2dm.DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// ElementColor follows the same paired-helper pattern through MEModelElementImpl.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
        /// all take a System.Type kind and pass it through.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Non-generic companion of GetCreateTemplateByClass&lt;T&gt;. It returns the helper's list
        /// directly, while the generic form copies and narrows it with OfType.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Property form without T or flags; the generic GetKnownTypeSystems&lt;T&gt; uses a
        /// different helper.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// Reached only when at least one flag or an array is supplied, because a call with no
        /// arguments binds to the parameterless overload.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<icw2ac.ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// ClientKind and PresentationContext are read-only values from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments, including the isReverse flag, go to the helper in order.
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
        /// seqMode is passed as an IList, so a list or an array of K_STATUSLINE values can be
        /// supplied.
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

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Each ADM2AttrModifyAble member below forwards its arguments in declaration order to the
        /// helper of the same name plus Impl; none of them inspects or changes an argument here.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same cell, string and value list but
        /// call different helpers.
        /// </summary>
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
        /// list and differ only in helper and return type.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute string values goes to the helper as one IList.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the helper's list of created client elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Two-argument form that passes pattern; the one-argument GetPropBoolValue omits it.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo each pair a read helper with a
        /// Set-prefixed helper.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The TSOption value getters mirror the stereotype property getters, one each for bool,
        /// int and string, all taking refObj and pattern.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        /// <summary>
        /// Returns the helper's list directly; the generic form narrows it with OfType.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Non-generic form; a call without a type argument binds here, and the list comes back
        /// unfiltered by type.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The caller's list reference is passed to the helper.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Returns the clone typed as MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
        /// separate helpers.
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
        /// Four-collection-plus-flag overload; arity alone separates it from the two-list form.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// TSOption counterpart of the overload above, with the same argument shape.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Non-generic form, bound by calls without a type argument; the generic
        /// GetOwnedFormat&lt;T&gt; narrows the same helper's list.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble go through ELValueContainerAbleImpl; the setter
        /// passes the list reference as given.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The static type of refObj chooses the overload: an MMStereotype argument binds to the
        /// form taking MMStereotype, and an MM2Classification argument binds here.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and forwarded as given, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Kind-less overload; calls supplying only flags, or none, bind here.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is the type passed to the helper; the sorted entries come back as ARG_ElemNameIcon
        /// values.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// IList overload, used for arrays and other non-List collections.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// kind is the type the helper matches owners against.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// UUID is read and written through ELUUIDAbleImpl; InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Read-only list from ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The only member that forwards to ADFindAbleImpl; read-only.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
    }//end of class
}//end of namespace
