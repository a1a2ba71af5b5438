using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{

 /// <summary>
 /// Needed for calculated relshisp properties:
 /// 
 /// A ADPropertyValueLong object provides access to a value of calculated relationship property. 
 /// The object holds a attribute "Value" of type long.
 /// </summary>
 internal class ADCSPropertyValueLongImpl : SrvId, ADCSPropertyValueLong
 {

  //derived from ADCSPropertyValue

  /// <summary>
  /// Operation Value of the ADCSPropertyValue object.
  /// </summary>
  public ADCSOperation Operation
  {
   // Operation comes from the shared property-value helper. This class casts to ADCSPropertyValue,
   // while the reference class casts to ADCSPropertyValueRef.
   [System.Diagnostics.DebuggerHidden]
   get { return ADCSPropertyValueImpl.OperationImpl((ADCSPropertyValue)this); }
  }

  //additional attribute group

  /// <summary>
  /// ContSortOrder Value of the ADCSPropertyValue object.
  /// </summary>
  public int ContSortOrder
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble)this); }
   [System.Diagnostics.DebuggerHidden]
   set { ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble)this, value); }
  }

  /// <summary>
  /// AsgnKind Value of the ADCSPropertyValue object.
  /// </summary>
  public K_CONTASGN AsgnKind
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble)this); }
   [System.Diagnostics.DebuggerHidden]
   set { ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble)this, value); }
  }

  /// <summary>
  /// Checks if the content assignable is contained (transitivly) in a particular container.
  /// </summary>
  /// <param name="refObj">reference container content assignable object</param>
  /// <returns>true or false</returns>
  public Boolean IsTransitiveChildOf(ELContainerAble refObj)
  {
   // Pure delegation: this class keeps no state beyond its id, so all behaviour lives in the
   // shared helpers.
   return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble)this, refObj);
  }

 /// <summary>
 /// If a particular container is specified as a parameter, all container contained in this container
 /// and owners of them are returned transitivly. But if 'null' is specified, 
 /// the first owner of the reference object will be returned. 
 /// (Note: reference object could be the object itself)
 /// HINT: Attribute is not persistent !
 /// </summary>
 /// <param name="behaviourFlags">behaviourFlags flags</param>
 /// <returns></returns>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
   return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble)this, behaviourFlags);
  }

 /// <summary>
 /// If a particular container is specified as a parameter, the reference object itself 
 /// (if object is container) and 
 /// all container contained in this container and owners of them are returned transitivly. 
 /// But if 'null' is specified, the first owner of the reference object and the reference object 
 /// itself (if the reference object is container) will be returned. 
 /// (Note: reference object could be the object itself)
 /// HINT: Attribute is not persistent !
 /// </summary>
 /// <param name="behaviourFlags">behaviourFlags flags</param>
 /// <returns></returns>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
   return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble)this, behaviourFlags);
  }

 /// <summary>
 /// Returns the version root of the content assignable object.
 /// </summary>
  public ELElement VersionRoot
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble)this); }
  }


  /// <summary>
  /// Determines the first owner of a content assignable object (even if there are tranvisal owner). 
  /// The owner that is returned conforms to the kind type (or a sub class of the kind type) that is passed to 
  /// the method.
  /// </summary>
  /// <param name="kind">The object kind type to which the owner that has to be retrieved has to conform. In code, you can pass the type of an object directly, e.g. 
  /// <c>GetFirstOwnerWhichIsConformTo(typeof(ADScheme))</c>
  /// </param>
  /// <returns>The (transitive) owner that conforms to the kind type.</returns>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  {
   return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble)this, kind);
  }

  //end of additional attribute group

  //derived from ELContAsgnAble

  /// <summary>
  /// Owner Value of the ADCSPropertyValueLong object.
  /// </summary>
  public ELContainerAble Owner
  {
   // Owner changes go through the shared helper; any rules about which owners are allowed are
   // applied there and not in this class.
   [System.Diagnostics.DebuggerHidden]
   get { return ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble)this); }
   [System.Diagnostics.DebuggerHidden]
   set { ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble)this, value); }
  }//implemented interface Owner.

 /// <summary>
 /// Provides access to a "dNTI unique identifier", which can be used as an unique object key.
 /// This identifier can be extracted from and be constructed of an object or a single value.
 /// </summary>
 /// <remarks>
 /// Additional information, important Hints:
 /// The uuid of released objects will not be changed by the system.
 /// Uuid's of objects that are not released yet may be changed because this objects could be changed in the structural organization. 
 /// This method only allows to restore released objects !
 /// </remarks>
  public string UUID
  {
   // The UUID setter passes the value on unchecked.
   [System.Diagnostics.DebuggerHidden]
   get { return ELUUIDAbleImpl.UUIDImpl((ELUUIDAble)this); }
   [System.Diagnostics.DebuggerHidden]
   set { ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble)this, value); }
  }

 /// <summary>
 /// Innovator reference like [Chapter/@id=\"_T2TXM01003\"]
 /// </summary>
  public string InnoRef
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble)this); }
  }

  /// <summary>
  /// hyperlink notation
  /// </summary>
  /// <returns>List of ELHyperlinkReferenceAble</returns>
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
   return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble)this);
  }

 /// <summary>
 /// Translated value of the object
 /// </summary>
  public List<ELTranslatedValue> TranslatedValue
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble)this); }
  }

 /// <summary>
 /// Can be used in connection with the translated value to determine m2 attributes 
 /// that don't have to be translated.
 /// </summary>
 /// <param name="behaviourFlags">behaviourFlags flags</param>
 /// <returns>List of M2Attribute</returns>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
   return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble)this, behaviourFlags);
  }

  //derived from ELElement

  /// <summary>
  /// ClientId Value of the ADCSPropertyValueLong object.
  /// </summary>
  public int ClientId
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.ClientIdImpl((ELElement)this); }
  }

 /// <summary>
 /// The object can't be resolved.
 /// 
 /// Additional information, important Hints:
 /// The unresolved flag was used in the Innovator Software in connection with an explanatory field. The 
 /// flag is some kind of substitute if the explanatory field is undefined. So the flag should be 
 /// considered as an indicator, e.g. the reusing mechanism offers the possibility to create instances of model 
 /// elements which defines an enriching relation to an unresolved object 
 /// (first example of the introduction of dNTI).
 /// </summary>
  public Boolean IsUnresolved
  {
   // The setter forwards to UnresolvedImpl, the counterpart of the IsUnresolvedImpl getter.
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.IsUnresolvedImpl((ELElement)this); }
   [System.Diagnostics.DebuggerHidden]
   set { ELElementImpl.UnresolvedImpl((ELElement)this, value); }
  }

  /// <summary>
  /// DisplayBitmap Value of the ADCSPropertyValueLong object.
  /// </summary>
  public String DisplayBitmap
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayBitmapImpl((ELElement)this); }
  }

  /// <summary>
  /// DisplayColor Value of the ADCSPropertyValueLong object.
  /// </summary>
  public String DisplayColor
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayColorImpl((ELElement)this); }
  }

  /// <summary>
  /// DisplayFont Value of the ADCSPropertyValueLong object.
  /// </summary>
  public String DisplayFont
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayFontImpl((ELElement)this); }
  }

  /// <summary>
  /// Corresponds to the OBL-Notation of Innovator.
  /// </summary>
  public String DisplayNSName
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayNSNameImpl((ELElement)this); }
  }

  /// <summary>
  /// Alternate Element Name, if TermDef is used (like in LODE: 'Synonyms'). e.g. only the DisplayName
  /// is used when data is stored in JAM (Multilingual).
  /// </summary>
  public String DisplayName
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayNameImpl((ELElement)this); }
  }

  /// <summary>
  /// A hierarchy of DisplayNSName in Customer Data, e.g.:
  /// Directory;Cylinder;Cylinder_Base;Hole 0
  /// </summary>
  public String DisplayLine
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayLineImpl((ELElement)this); }
  }

 /// <summary>
 /// Only used for NPV, CS or other references connection to a semantic backbone element. This flag 
 /// allows the distinction between the two viewpoint on/of graphs: starting from the semantic backbone, 
 /// or starting from user customer data. 
 /// 
 /// Validates TRUE under the following conditions: the reference element is in the base or qcs container type
 /// or the user data element is in the cs container type. 
 /// Validates FALSE under the following conditions: the reference element is in the cs container type 
 /// or the user data element is in a base or qcs container type
 /// </summary>
  public Boolean IsContainedInProfile
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.IsContainedInProfileImpl((ELElement)this); }
  }

 /// <summary>
 /// Cluster;ELEMENT, e.g. Directory;Cylinder (in LODEs) or 8K4_1:Cylinder_Base&amp;Document4_1. Note that
 /// all qualified namespace names and their names are made unique since Class VL08.7.2 but not of elements that are
 /// not derived from ELGEElement.
 /// </summary>
  public String QualifiedNamespaceName
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.QualifiedNamespaceNameImpl((ELElement)this); }
  }

 /// <summary>
 /// Technique to retrieve customer specific definitions of the LR-LM. It is often the case that 
 /// a customer enhances the LR-LM with additional element types, additional stereo types or 
 /// even element groups. In this case the I^3 can't provide the full information. In some use cases 
 /// (i.e. the mapping approach) an I^3 user needs to get the information from the server. 
 /// Example for a customer defined stereotype «hugo»: 
 /// 
 /// Example with mode = false: "_SUB_UNIT(INCLUDES).E06.4_1.9_1E_07.#<![CDATA[&lt;<>const&gt;]]>3-4:Hugo", path = ""
 /// Direction is source, INCLUDES. Sharp signs delimit the path which corresponds to the 
 /// location in the content management.   
 /// 
 /// Example with mode = true: "_SUB_UNIT.E06.4_1.9_1E_07.Hugo", path = "Sponsored_Content/Prescribed_Format/Document4_1.LM/Sub-Systems/HAS_Sub-Unit.@STREAM"
 /// </summary>
 /// <param name="mode">type of display</param>
 /// <returns></returns>
  //attribute group
  public String GetElementMappingInformation(Boolean mode)
  {
   return ELElementImpl.GetElementMappingInformationImpl((ELElement)this, mode);
  }
 /// <summary>
 /// Alternate Element Short Name, if TermDef is used (like in LODE: 'Synonyms').
 /// </summary>
  public String DisplayNameShort
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.DisplayNameShortImpl((ELElement)this); }
  }
  /// <summary>
  /// Gets the objects assignable to virtual attribute
  /// </summary>
  /// <param name="kind">The kind.</param>
  /// <param name="behaviourFlags">behaviourFlags flags</param>
  /// <returns>List of SrvId</returns>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
   return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement)this, kind, behaviourFlags);
  }
  /// <summary>
  /// Returns a classification of the element in the metadata model (B, BT, C, P, S, BD, ED) if m2Attribute 
  /// like Foreground_Classification applies.
  /// </summary>
  public MM2Classification MetaClassification
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.MetaClassificationImpl((ELElement)this); }
  }
  /// <summary>
  /// Followes an outgoing gne or rlnp connection expressed by an m2 attribute and returns the list
  /// of connected elements.
  /// </summary>
  /// <typeparam name="T"></typeparam>
  /// <param name="refObj">The ref object.</param>
  /// <param name="behaviourFlags">behaviourFlags flags</param>
  /// <returns>List of SrvId</returns>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  {
   return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement)this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Followes an outgoing gne or rlnp connection expressed by an m2 attribute and returns the list
  /// of connected elements. TRUE will be returned as the cmp part of the ARGHeader if the client requires elements in
  /// ascending order according to their searchrtype. If FALSE is returned as the cmp part it is the responsibility 
  /// of the client to determine whether it asked for ascending or descending order. This behaviour is used in the JAM
  /// software.
  /// </summary>
  /// <typeparam name="T">Type of returned elements</typeparam>
  /// <param name="refObj">m2Attribute reference object</param>
  /// <param name="behaviourFlags">Indicates where from data is read. This flag should
  /// be used for a specific purpose only. It's not needed in standard situations.</param>
  /// <returns>List of elements</returns>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
   return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement)this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Returns all ELRelshipBinDir connections, ELRelationship and ELQCSRelationship (all connected NPV's). 
  /// Takes string filters into account to reduce amount of data and string oparation time client side.
  /// </summary>
  /// <typeparam name="T">Type of connection</typeparam>
  /// <param name="behaviourFlags">Indicates where from data is read. This flag should
  /// be used for a specific purpose only. It's not needed in standard situations.</param>
  /// <returns>List of connecting connections</returns>
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
   return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement)this, behaviourFlags);
  }
  /// <summary>
  /// Returns the locked unit for this element which is the toplevel element in the 
  /// owner hierarchy depending on the existence of the «SUB-UNIT» stereotype and its 
  /// assignment to the correct hierarchy level.
  /// </summary>
  public ADLockAble UnitToLock
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.UnitToLockImpl((ELElement)this); }
  }
  /// <summary>
  /// Calculate absolute path (default behaviour) or access logic and transfer. 
  /// Therefor it is possible to ask if the element is relativly addressed using "IsUnresolved".
  /// Request "GetElementCache" to ask the current state of the cache element 
  /// </summary>
  /// <returns>ARG_ElementCache</returns>
  public ARG_ElementCache GetElementCache()
  {
   return ELElementImpl.GetElementCacheImpl((ELElement)this);
  }
  /// <summary>
  /// Duplicates an element, create a new element entity without any relations 
  /// (except owner and bunch).
  /// </summary>
  /// <returns>new created element entity</returns>
  public ELElement DuplicateElement()
  {
   return ELElementImpl.DuplicateElementImpl((ELElement)this);
  }
  /// <summary>
  /// Performs a request of lock for the unit containing this element. 
  /// To determine the unit containing the element the «SUB-UNIT» stereotype should be 
  /// used as described in "UnitToLock". 
  /// Hint: The behaviour of this method is controlled by jiv.conf if used. 
  /// </summary>
  public void LockUnit()
  {
   ELElementImpl.LockUnitImpl((ELElement)this);
  }
  /// <summary>
  /// Performs a request of unlock for the unit containing this element. 
  /// To determine the unit containing the element the «SUB-UNIT» stereotype should be used
  /// as described in "UnitToLock".
  /// Additional information, important Hints:
  /// If no subunit is defined and the unit is not locked it is locked for the current login.
  /// Hint, not already checked out unit elements like a document, documentation container or database
  /// of a sub-unit will automatically be changed to the lock state for current login.
  /// </summary>
  public void UnlockUnit()
  {
   ELElementImpl.UnlockUnitImpl((ELElement)this);
  }
  /// <summary>
  /// Returns all connections rlnsh, irls, rlnp, gnrlz, irep, gne, nrom and ssnp, connected to this element and behaves like Innovators 
  /// LinkFollow when used with -useTransitmode tm=c,i=c
  /// </summary>
  /// <typeparam name="T">Type of connecting element connecting target</typeparam>
  /// <param name="behaviourFlags">behaviourFlags flags</param>
  /// <returns></returns>
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
   return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement)this, behaviourFlags);
  }
 /// <summary>
 /// Creates a metaTemplate for every relationship, attribute and other metastructure of this model element according to the
 /// predefined rules. CreateTemplate uses the dNAVIGATORTEMPIN.DAT given in the INIT which still supports the «root» stereotype 
 /// concepts of earlier implementations.
 /// 
 /// Additional information, important Hints:
 /// Terminal returns the longest string afterwards. Make sure you don't use "-FULL" in order to minimize these strings because 
 /// of the considerable work to be done client side.
 /// </summary>
  public MMCreateTemplate CreateTemplateOfInstance
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.CreateTemplateOfInstanceImpl((ELElement)this); }
  }

  /// <summary>
  /// Returns all ELValSpecELElement connections, connected to this element type
  /// </summary>
  public List<ELValSpecELElement> ValSpecElement
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.ValSpecElementImpl((ELElement)this); }
  }

  /// <summary>
  /// Returns all ADNElement objects, connected to this element type
  /// </summary>
  public List<ADNElement> NotificationElement
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELElementImpl.NotificationElementImpl((ELElement)this); }
  }
  
  //end of additional attribute group

  //end of derived from ELElement

  //derived from ELObject

  /// <summary>
  /// MetaName Value of the ADCSPropertyValueLong object.
  /// </summary>
  public String MetaName
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELObjectImpl.MetaNameImpl((ELObject)this); }
  }

  /// <summary>
  /// The method provides access to Information found in ELSysInfo objects (technical meta data)
  /// </summary>
  /// <param name="refObj">M2Attribute whose target objects SysInfo contents should be retrieved</param>
  /// <returns>Arguments container containing the SysInfo</returns>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj)
  {
   return ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject)this, refObj);
  }

  /// <summary>
  /// Returns SysInfo information about the purpose and use of an object and requests (if 
  /// no SysInfo string has been found) the meta model documentation
  /// Hint: Make sure, that there is a finally enclosing block to release ArgHead.
  /// </summary>
  /// <param name="kind">describes what kind of SysInfo string should be returned</param>
  /// <returns>Arguments container containing the SysInfo</returns>
  public string GetSInfoByVAttr(K_VATTR kind)
  {
   return ELObjectImpl.GetSInfoByVAttrImpl((ELObject)this, kind);
  }

 /// <summary>
 /// The method allows accessing Information found in MM2Relationship, MM2Attribute, ELLabel objects 
 /// (technical meta data)
 /// </summary>
 /// <param name="refObj">M2Attribute or Relationship whose target objects numeric contents 
 /// should be retrieved.</param>
 /// <returns>value depends from kind of object</returns>
  public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
  {
   return ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject)this, refObj);
  }

  /// <summary>
  /// Returns information about the purpose of an object.
  /// Hint: Make sure, that there is a finally enclosing block to release ArgHead.
  /// </summary>
  /// <param name="kind">describes what kind of number should be returned</param>
  /// <returns>value depends from kind of object</returns>
  public Int32 GetVLInfoByVAttr(K_VATTR kind)
  {
   return ELObjectImpl.GetVLInfoByVAttrImpl((ELObject)this, kind);
  }

  /// <summary>
  /// Returns true or false whether object has read authorization or not.
  /// </summary>
  /// <param name="refObj">reference to a ADUsrRole instance</param>
  /// <returns>true or false</returns>
  public Boolean HasRead(ADUsrRole refObj)
  {
   return ELObjectImpl.HasReadImpl((ELObject)this, refObj);
  }

  /// <summary>
  /// Returns references to ELObject having attribute without containment, specified with it's M2Attribute.
  /// </summary>
  /// <param name="refObj">The ref object.</param>
  /// <returns></returns>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  {
   return ELObjectImpl.GetInViewByM2AttributeImpl((ELObject)this, refObj);
  }

  /// <summary>
  /// MetaClass Value of the ADCSPropertyValueLong object.
  /// </summary>
  public ELM2Class MetaClass
  {
   [System.Diagnostics.DebuggerHidden]
   get { return ELObjectImpl.MetaClassImpl((ELObject)this); }
  }

  //end of derived from ELObject

  internal ADCSPropertyValueLongImpl(SrvId id) : base (id){}

  /// <summary>
  /// Instance wrapper that fetches the full record of this long-valued property. It returns null
  /// when the reply holds no argument.
  /// </summary>
  internal ARG_ADCSPropertyValueLong GetADCSPropertyValueLong()
  {
   return GetADCSPropertyValueLongImpl((ADCSPropertyValueLong)this);
  }

  /// <summary>
  /// Requests the full ADCSPropertyValueLong record, including its long value, from the server and
  /// unpacks it. One round trip is made on every call, and nothing is cached.
  /// </summary>
  internal static ARG_ADCSPropertyValueLong GetADCSPropertyValueLongImpl(ADCSPropertyValueLong id)
  {
   // The request goes over the connection of the object passed in, so the reply is tied to that
   // object's session.
   SrvConnection conn = id.Context.Connection;
   // A new telegram is built per call. The fields that follow must keep this order: vocabulary
   // class, command, login id, object id.
   SrvMemTelegram tel = new SrvMemTelegram(
    SrvDataTelegram.DataTelType.INN_DATA,
    SrvDataTelegram.DataTelTab.TAB_SRV);
   // This vocabulary class tells the server to answer with the record layout of the long-valued
   // property.
   tel.PutEnum<K_VOCL>(K_VOCL.ADCSPropertyValueLong);
   // The fetch is sent as an EntModifyReq command, the same as for the reference type. Nothing is
   // changed on the client side.
   tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
   // When there is no login, a null id is still written here, so the position of the object id
   // that follows does not shift.
   ADLogin adl = null;
   // The cast to object makes this a plain reference test, so no overloaded equality operator is
   // involved.
   if ((object)id.Context.Login != null)
    adl = id.Context.Login.AsExcellence.LoginId;
   tel.PutId(adl);
   tel.PutId(id);
   // Blocks until the reply arrives. A reply that is not a memory telegram makes the cast throw.
   SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(tel);
   ARG_ADCSPropertyValueLong res = null;
   K_ARGTAG argTag;
   Int32 idx;
   // An empty reply makes GetARGHeader return false, and the method then returns null instead of
   // throwing.
   if (r.GetARGHeader(out argTag, out idx))
   {
    res = new ARG_ADCSPropertyValueLong();
    // Registration must come before Unmarshal, so that references back to this argument index can
    // be found while the reply is read.
    r.RegisterArg(idx, res);
    // Ids inside the record are created in the context of the object passed in.
    res.Unmarshal(r, id.Context);
    // Resolving is done last, because references may point to arguments that appear later in the
    // reply.
    res.ResolveReferences(r);
   }
   return res;
  }

  /// <summary>
  /// Internal pass-through to the shared element info query; all arguments go on unchanged.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
  {
   return ELElementImpl.GetInfoImpl((ELElement)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>
  /// Internal generic view query. Target type, pattern, limits and sort flags come from the caller,
  /// and nothing is checked here.
  /// </summary>
  internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
  {
   return ELElementImpl.GetViewImpl((ELElement)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }

  internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
  {
   return ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject)this, refObj);
  }

  internal Int32 GetVIInfoByVAttr(K_VATTR kind)
  {
   return ELObjectImpl.GetVIInfoByVAttrImpl((ELObject)this, kind);
  }

  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
  {
   return ELObjectImpl.GetViewByM2AttributeImpl((ELObject)this, refObj);
  }

 }//class ADCSPropertyValueLongImpl
}//namespace RenmeNia.API.impl
