/*
 * Implements the DBViewFrom element interface as a client-side object whose identity comes from
 * its SrvId base. Only three requests are built here. MaintainAddAllColumnsImpl sends a Cmd
 * telegram, and GetColumnSetColumnImpl and GetDBViewFromImpl send Sel telegrams, all on the DB
 * table. Each writes the login id and the element id, calls SendAndReceive on the element's
 * context connection and decodes the reply. Every other member forwards to a static ...Impl method
 * of another class in RenmeNia.API.impl, passing this. The class declares no fields; connection,
 * login and command sequence all come from the element's Context.
 */
using inno = RenmeNia.API.icw2elem;
using inno_meta = RenmeNia.API.icw2meta;
using ino_model = RenmeNia.API.icw2model;
using inno_db = RenmeNia.API.icw2db;
using inno_im = RenmeNia.API.icw2im;
using inno_dm = RenmeNia.API.icw2dm;
using inno_pres = RenmeNia.API.icw2pres;
using inno_ac = RenmeNia.API.icw2ac;
using inno_gc = RenmeNia.API.icw2gc;
using inno_ia = RenmeNia.API.icw2ia;
using inno_bp = RenmeNia.API.icw2bp;
using RenmeNia.Core;
namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2im;
    using RenmeNia.API.util;
    using RenmeNia.API.icw2model;
    /// <summary>
    /// SrvId is the base and DBViewFrom the one interface listed. The only constructor is internal
    /// and takes an existing SrvId, so instances are made inside this assembly from an id that
    /// already exists. Every member below works through this object's id and Context rather than
    /// through state kept in the class.
    /// </summary>
    class DBViewFromImpl : SrvId
#region FeatureClass
, DBViewFrom
#endregion
    {
        /// <summary>
        /// The instance entry point holds no logic. The request is built in the static form, so the
        /// same call can be issued for any DBViewFrom, not only for instances of this class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> MaintainAddAllColumns()
        {
            // Passing this means the telegram carries this element's id, and the connection and
            // login are read from this element's Context.
            return MaintainAddAllColumnsImpl(this);
        }
        /// <summary>
        /// Builds one Cmd telegram, sends it and returns the ids in the reply as DBViewColumn
        /// objects. No filtering, sorting or flag handling happens here; the caller gets exactly
        /// the sequence the reply contains. The request has no arguments besides the element
        /// itself.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> MaintainAddAllColumnsImpl(RenmeNia.API.icw2db.DBViewFrom id)
        {
        // The connection comes from the context of the id argument, not from anything static.
        // Elements that belong to different contexts therefore send over their own connections.
        SrvConnection srv = id.Context.Connection;
        // A Cmd telegram on the DB table. Every field after this point is read back by the server
        // in the order it is written, so the order of the Put calls must not change.
        SrvMemTelegram t1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd,SrvDataTelegram.DataTelTab.DB);
        // The first two enums name the class and the command. Here the class is DBViewFrom with
        // MaintainAddAllColumnsCmd. The column-set request below writes ELElement with ViewReq
        // instead, so these pairs are specific to each request and are not interchangeable.
        t1.PutEnum(K_VOCL.DBViewFrom);
        t1.PutEnum(K_CMD.MaintainAddAllColumnsCmd);
        // The command sequence id and name are written only in this Cmd telegram. Neither Sel
        // request in this class (GetColumnSetColumnImpl, GetDBViewFromImpl) puts them.
        t1.PutTString(id.Context.CommandSequenceId);
        t1.PutTString(id.Context.CommandSequenceName);
        // login1 stays null when the context has no login. Only Login itself is tested for null
        // before AsExcellence.LoginId is read.
        ADLogin login1 = null;
        if ( id.Context.Login != null) login1 = id.Context.Login.AsExcellence.LoginId;
        // PutId is called whether or not a login exists, so the login slot always comes before the
        // element id in the telegram. How a null id is encoded is decided by PutId.
        t1.PutId(login1);
        // The element itself is written as the target id, directly after the login id.
        t1.PutId(id);
        // The reply is cast to SrvMemTelegram. If SendAndReceive returned some other telegram
        // type, the cast would throw InvalidCastException at this point, before any decoding.
        SrvMemTelegram t2 = (SrvMemTelegram)srv.SendAndReceive(t1);
        System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> r1 = new System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn>();
    // The reply body is decoded as a sequence of ids, and each is turned into a DBViewColumn bound
    // to id.Context. That list is what the method returns.
    r1 =  t2.GetSequenceId<RenmeNia.API.icw2db.DBViewColumn>(id.Context);
    return r1;
        }
        /// <summary>
        /// T must derive from DBColumn. typeof(T) is sent to the server as ARG_View.VoclTrg, and
        /// this method does no client-side type filtering of the reply. behaviourFlags may be
        /// empty; with params and no arguments, C# passes an empty array, which keeps every
        /// default.
        /// </summary>
        public System.Collections.Generic.List<T> GetColumnSetColumn<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : DBColumn
        {
            // The flags array is handed on unchanged; all flag handling happens in the static
            // method.
            return GetColumnSetColumnImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Sends a Sel ViewReq whose ARG_View asks for the ColumnSetColumn view of the element,
        /// then returns the reply ids as T. Two flags change ARG_View fields, and SimplePattern is
        /// rejected before anything is sent. Control flow: build the fixed prefix, fill and check
        /// the ARG_View, write header and fields, send, decode.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetColumnSetColumnImpl<T>(RenmeNia.API.icw2db.DBViewFrom id, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : DBColumn 
        {
        // As in MaintainAddAllColumnsImpl, the connection is taken from the context of the element
        // passed in.
        SrvConnection srv = id.Context.Connection;
        // The telegram type is Sel instead of Cmd, and accordingly no command sequence id or name
        // is written in this request.
        SrvMemTelegram t1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Sel,SrvDataTelegram.DataTelTab.DB);
        // The class written is the generic ELElement together with ViewReq. The view wanted and
        // the target class travel in the ARG_View appended after the two ids.
        t1.PutEnum(K_VOCL.ELElement);
        t1.PutEnum(K_CMD.ViewReq);
        // Same login rule as the Cmd request: null when the context has no login, and PutId is
        // called either way so the slot is present.
        ADLogin login1 = null;
        if ( id.Context.Login != null) login1 = id.Context.Login.AsExcellence.LoginId;
        t1.PutId(login1);
        // The element id follows the login, the same order as in the other two requests of this
        // class.
        t1.PutId(id);
        // A fresh ARG_View is created on each call, so settings from an earlier call never carry
        // over.
        inno.ARG_View arg1 = new inno.ARG_View();
        // The target class is taken from the runtime type argument. GetColumnSetColumn<DBColumn>()
        // and a call with a narrower subtype therefore send different VoclTrg values.
        arg1.VoclTrg = typeof(T);
        // VWhat is fixed, so this method can only ask for the ColumnSetColumn view. Other views
        // are reached through the internal GetView, which forwards to ELElementImpl.
        arg1.VWhat = K_VW2.ColumnSetColumn;
        // defaults
        arg1.IsExact = false;
        // Sorting is on unless Unsorted is passed. IsExact, set just above, stays false unless
        // ExactReturnType is passed.
        arg1.SortIt = true;
        // Cmp is a fixed constant that no flag changes; it is sent exactly as written here.
        arg1.Cmp = 10000007;
        // Flags are applied in array order. A repeated flag has no extra effect, because each one
        // only sets a field to a fixed value. Example: {Unsorted, ExactReturnType} gives
        // SortIt=false and IsExact=true, while an empty array leaves SortIt=true and
        // IsExact=false. Flags not tested in the loop are ignored. An explicitly passed null array
        // makes the foreach throw NullReferenceException.
        foreach ( inno.K_CONTROL_OPTION f1 in behaviourFlags ) 
        {        
        // Unsorted only turns sorting off, and no flag turns it back on, so Unsorted anywhere in
        // the list wins.
        if ( f1 == inno.K_CONTROL_OPTION.Unsorted ) arg1.SortIt = false;
        // ExactReturnType only sets IsExact to true. No flag can clear it again, since IsExact
        // starts false.
        if ( f1 == inno.K_CONTROL_OPTION.ExactReturnType ) arg1.IsExact = true;
        // SimplePattern throws ArgumentOutOfRangeException even when it comes after other flags.
        // With {Unsorted, SimplePattern}, SortIt is cleared first and then the throw happens. The
        // throw comes before PutARGHeader and SendAndReceive, so nothing reaches the server. The
        // message is built by InoNls.Msg from SrvMsgFeatureNotSupported and the rejected flag.
        if ( f1 == inno.K_CONTROL_OPTION.SimplePattern )
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported , f1));
        };
        // The argument header is written before the marshalled fields. GetDBViewFromImpl reads its
        // reply the same way: header first through GetARGHeader, then Unmarshal.
        t1.PutARGHeader(arg1);
        // Marshal writes arg1 as it stands now, so every flag adjustment has to happen before this
        // call to reach the telegram.
        arg1.Marshal(t1);
        // The same cast as in the Cmd request: a reply that is not an SrvMemTelegram throws here.
        SrvMemTelegram t2 = (SrvMemTelegram)srv.SendAndReceive(t1);
        System.Collections.Generic.List<T> r1 = new System.Collections.Generic.List<T>();
    // The reply ids are decoded as T and bound to id.Context; that list is the result.
    r1 =  t2.GetSequenceId<T>(id.Context);
    return r1;
        }
        /// <summary>
        /// Privilege and the referenced/referencing SQL object relations are served by
        /// DBSQLObjectImpl with this as the element. Nothing is stored on this instance, so each
        /// read calls the Impl again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBPrivilege> Privilege
        {
            get
            {
                return RenmeNia.API.impl.DBSQLObjectImpl.PrivilegeImpl(this); 
            }
            set
            {
                // The new list goes to SetPrivilegeImpl unchanged; any null or empty-list handling
                // is decided there.
                RenmeNia.API.impl.DBSQLObjectImpl.SetPrivilegeImpl(this, value);
            }
        }            
        /// <summary>
        /// The getter is generic and accepts flags, but the matching write is
        /// SetReferencedSQLObject, which takes a plain List&lt;DBSQLObject&gt;. The relation is
        /// exposed as two methods, not as a property.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferencedSQLObject<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return RenmeNia.API.impl.DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The whole list is passed on unchanged, so the meaning of an empty or null list is
        /// decided by SetReferencedSQLObjectImpl.
        /// </summary>
        public void SetReferencedSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            RenmeNia.API.impl.DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }            
        /// <summary>
        /// The referencing direction uses the same getter/setter split as the referenced one, also
        /// served by DBSQLObjectImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferencingSQLObject<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return RenmeNia.API.impl.DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a full List&lt;DBSQLObject&gt;, while the getter can narrow by T; the two sides
        /// are not symmetric in type.
        /// </summary>
        public void SetReferencingSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            RenmeNia.API.impl.DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }        
        /// <summary>
        /// The view-from members (join kind, from kind, property set, Maintain, join expression,
        /// join partner, key relationship) are served by IMViewFromImpl, with this passed as the
        /// element.
        /// </summary>
        public RenmeNia.API.icw2elem.K_JOIN_KIND JoinKind
        {
            get
            {
                return RenmeNia.API.impl.IMViewFromImpl.JoinKindImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.IMViewFromImpl.SetJoinKindImpl(this, value);
            }
        }            
        /// <summary>
        /// FromKind is readable and writable; both sides go to IMViewFromImpl, and no value is
        /// cached here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_FROM_KIND FromKind
        {
            get
            {
                return RenmeNia.API.impl.IMViewFromImpl.FromKindImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.IMViewFromImpl.SetFromKindImpl(this, value);
            }
        }                      
        /// <summary>
        /// T must derive from IMProperty. The flags go to IMViewFromImpl unchanged; the flag loop
        /// in GetColumnSetColumnImpl does not apply to them.
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertySetProperty<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return RenmeNia.API.impl.IMViewFromImpl.GetPropertySetPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Maintain returns MEStereotypeAble elements through IMViewFromImpl.
        /// MaintainAddAllColumns, by contrast, is built locally in this class and returns
        /// DBViewColumn objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
        {
            return RenmeNia.API.impl.IMViewFromImpl.MaintainImpl(this);
        }        
        /// <summary>
        /// Returns nothing, so any effect shows up only through later reads such as the join kind
        /// or join partner.
        /// </summary>
        public void MaintainJoinExpression()
        {
            RenmeNia.API.impl.IMViewFromImpl.MaintainJoinExpressionImpl(this);
        }        
        /// <summary>
        /// The result is typed as the IMViewFrom interface, not as DBViewFromImpl.
        /// </summary>
        public RenmeNia.API.icw2im.IMViewFrom MaintainJoinPartner()
        {
            return RenmeNia.API.impl.IMViewFromImpl.MaintainJoinPartnerImpl(this);
        }        
        /// <summary>
        /// KeyRelationship get and set both go to IMViewFromImpl; the setter passes the value
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2im.IMKeyRelationship KeyRelationship
        {
            get
            {
                return RenmeNia.API.impl.IMViewFromImpl.KeyRelationshipImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.IMViewFromImpl.SetKeyRelationshipImpl(this, value);
            }
        }                      
        /// <summary>
        /// From here on, the ELElement members go to ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); 
            }
        }        
        /// <summary>
        /// Boolean setters follow a naming rule: IsUnresolved's setter calls UnresolvedImpl, not
        /// SetIsUnresolvedImpl. The same rule holds for IsMapped, IsHidden, IsOrdered, IsUnique,
        /// IsOptional and IsMany below, so search for the name without "Is" when following a
        /// setter.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }            
        /// <summary>
        /// The Display* getters for bitmap, color, font, namespace name, name and line are
        /// read-only strings from ELElementImpl. None of them has a setter here.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); 
            }
        }                      
        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); 
            }
        }                      
        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); 
            }
        }                      
        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); 
            }
        }                                  
        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); 
            }
        }                      
        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); 
            }
        }        
        /// <summary>
        /// A read-only flag, evaluated by ELElementImpl on every read.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); 
            }
        }                      
        /// <summary>
        /// A read-only string from ELElementImpl, unrelated to the NamespaceName property served by
        /// ELNamespaceAsgnAbleImpl further down.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); 
            }
        }        
        /// <summary>
        /// The mode flag is forwarded without being interpreted here.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }        
        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); 
            }
        }                                  
        /// <summary>
        /// kind picks the virtual attribute, and T must derive from ELElement; the flags are
        /// forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(inno.K_VATTR kind, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }        
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); 
            }
        }            
        /// <summary>
        /// Here T only needs to be an ELObject, while the FollowRType variant below requires
        /// ELElement. refObj is the M2 attribute being followed.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget go to ELElementImpl, while
        /// GetRelshipBinDirSource further down is served by ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// UnitToLock returns the ADLockAble unit. LockUnit and UnlockUnit pass only this, not the
        /// returned unit.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); 
            }
        }                                  
        /// <summary>
        /// Returns an ARG_ElementCache built by ELElementImpl; no cache is kept in this class.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }                                  
        /// <summary>
        /// DuplicateElement comes from ELElementImpl and returns ELElement. CloneElement further
        /// down comes from MMStereotypeAbleImpl and returns MMStereotypeAble. The two are separate
        /// code paths.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }                      
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing kept on the client side; this
        /// class does not track whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }        
        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// CreateTemplateOfInstance is served by ELElementImpl, while CreateTemplate near the end
        /// is served by MMStereotypeAbleImpl. Both are read-only MMCreateTemplate properties.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); 
            }
        }                                  
        /// <summary>
        /// A read-only list from ELElementImpl with no setter.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); 
            }
        }                      
        /// <summary>
        /// A read-only list of notification elements from ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); 
            }
        }                      
        /// <summary>
        /// The ELObject members (meta name, attribute info, HasRead, in-view, meta class) go to
        /// ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); 
            }
        }            
        /// <summary>
        /// Attribute values come in pairs: a string form (GetSInfo...) and an int form
        /// (GetVLInfo...). Each can be addressed by an ELM2Attribute or by a K_VATTR kind. The
        /// internal GetVIInfo methods at the end add another int form.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }        
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }        
        /// <summary>
        /// The int counterpart of GetSInfoByM2Attribute, with the same refObj addressing.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }        
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }        
        /// <summary>
        /// HasRead takes the role to check and forwards it with this to ELObjectImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }        
        /// <summary>
        /// Returns a single ELObject. GetOutViewByM2Attribute above returns a list, so the inbound
        /// and outbound directions differ in shape.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }                                  
        /// <summary>
        /// MetaClass is read-only and comes from ELObjectImpl, like MetaName.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); 
            }
        }          
        /// <summary>
        /// The history members go to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
        /// ModifyTime are read-only here.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); 
            }
        }                      
        public string Creator
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); 
            }
        }                      
        /// <summary>
        /// History is the only history property with a setter. All four stamps are written together
        /// through ModifyHistory.
        /// </summary>
        public string History
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }                              
        public string Modifier
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); 
            }
        }                      
        public System.DateTime ModifyTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); 
            }
        }            
        /// <summary>
        /// The four values go on in the order creator name, creation time, modifier name,
        /// modification time. Swapping the two names or the two times compiles without complaint,
        /// because the types pair up by position.
        /// </summary>
        public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime)
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }                                            
        /// <summary>
        /// The view-element members go to ELViewElementImpl. ConcreteExpression, ExprFlowText and
        /// ExprInnoRefText have setters, while ExprText and EnvironmentView are read-only.
        /// </summary>
        public string ConcreteExpression
        {
            get
            {
                return RenmeNia.API.impl.ELViewElementImpl.ConcreteExpressionImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewElementImpl.SetConcreteExpressionImpl(this, value);
            }
        }         
        /// <summary>
        /// pattern is forwarded unchanged; the quoting is done in ELViewElementImpl.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }        
        /// <summary>
        /// ExprText has no setter. Expression text is changed through ConcreteExpression or
        /// ModifyViewExpressionFlow.
        /// </summary>
        public string ExprText
        {
            get
            {
                return RenmeNia.API.impl.ELViewElementImpl.ExprTextImpl(this); 
            }
        }                                   
        public string ExprFlowText
        {
            get
            {
                return RenmeNia.API.impl.ELViewElementImpl.ExprFlowTextImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewElementImpl.SetExprFlowTextImpl(this, value);
            }
        }                              
        public string ExprInnoRefText
        {
            get
            {
                return RenmeNia.API.impl.ELViewElementImpl.ExprInnoRefTextImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
            }
        }                              
        /// <summary>
        /// The view that encloses this element, read-only and resolved on each read.
        /// </summary>
        public ELView EnvironmentView
        {
            get
            {
                return RenmeNia.API.impl.ELViewElementImpl.EnvironmentViewImpl(this); 
            }
        }            
        /// <summary>
        /// Both Get... calls here return argument objects used for editing the expression. The
        /// actual change is made through ModifyViewExpressionFlow.
        /// </summary>
        public System.Collections.Generic.List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }                                  
        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }                                  
        /// <summary>
        /// strText and strFlowText are passed in this order; swapping them compiles, because both
        /// are strings.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText,string strFlowText)
        {
            RenmeNia.API.impl.ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }        
        /// <summary>
        /// The used-feature relation is read generically with flags and written with a plain
        /// List&lt;ELFeature&gt; through SetUsedFeature.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsedFeature<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELFeature
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        public void SetUsedFeature(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELFeature> newVal)
        {
            RenmeNia.API.impl.ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }                                               
        /// <summary>
        /// The container members go to ELContainerAbleImpl. The transitive variants differ only in
        /// the Impl method called; this class adds no filtering.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The same as GetOwnedElementTransitiveDown but routed to an Impl that also takes
        /// unresolved elements into account.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// refObj is the classification used to pick the redirected container; it is forwarded as
        /// is.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }        
        /// <summary>
        /// kind is a nullable K_CONTASGN passed on unchanged, so a null value reaches
        /// ELContainerAbleImpl, which decides what it means.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// refObj is the target element the owned relationships must point to; T must derive from
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }                                  
        /// <summary>
        /// item is a System.Type, not an element. It is forwarded to choose which contents are
        /// listed.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }            
        /// <summary>
        /// The requested order is given as an IList&lt;ELElement&gt; and forwarded without any
        /// check here.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }        
        /// <summary>
        /// Like GetSelfAndOwnedElement, kind may be null and is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// Client dependencies are served by ELContainerAbleImpl, while supplier dependencies
        /// further down come from ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }                               
        /// <summary>
        /// FindDlgName is the only member served by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); 
            }
        }                                            
        /// <summary>
        /// Delete is forwarded to ELDeleteAbleImpl. Nothing in this class marks the object as
        /// deleted, so the three local requests would still build telegrams with its id afterwards.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }        
        /// <summary>
        /// The namespace-assignment members go to ELNamespaceAsgnAbleImpl. Visibility is readable
        /// and writable; the rest are read-only or methods.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }                              
        public string MnClassicTREFName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); 
            }
        }                      
        public string Separator
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); 
            }
        }                      
        public string NamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); 
            }
        }            
        /// <summary>
        /// item is the element the path is built towards; the result is a list of
        /// ARG_MemberSpecificationInstance.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }                                  
        /// <summary>
        /// nameStart is the starting name. The method returns a string, which is the name produced
        /// by SetUniqueNameImpl.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }                                  
        /// <summary>
        /// Namespace is read-only here; placement is changed through Owner, which is served by
        /// ELContAsgnAbleImpl.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); 
            }
        }                                               
        /// <summary>
        /// The containment-assignment members go to ELContAsgnAbleImpl. ContSortOrder is an int
        /// with both get and set.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }                              
        /// <summary>
        /// AsgnKind is readable and writable; both sides call ELContAsgnAbleImpl with this.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }            
        /// <summary>
        /// refObj is the possible ancestor container; the test itself is done in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }        
        /// <summary>
        /// The owner chain is returned as a list typed by T. The SelfAnd variant below differs only
        /// in the Impl it calls.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }                                  
        /// <summary>
        /// VersionRoot is a read-only ELElement from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); 
            }
        }            
        /// <summary>
        /// kind is a System.Type; the first owner conforming to it is looked up in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }        
        /// <summary>
        /// Owner get and set both go to ELContAsgnAbleImpl; the setter passes the new container
        /// unchanged.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }                              
        /// <summary>
        /// The named-element members go to ELNamedElementImpl. Name and NameKind are readable and
        /// writable.
        /// </summary>
        public string Name
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
            }
        }                              
        public K_NAME NameKind
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }             
        /// <summary>
        /// QualifiedDisplayName and QualifiedTLName are read-only; GetQualifiedName takes the
        /// namespace to qualify against.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); 
            }
        }                      
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }        
        public string QualifiedTLName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); 
            }
        }                              
        /// <summary>
        /// Renaming has several routes. GetModifyNameDlgCheck returns an ARG_Ask for a proposed
        /// name. ModifyNameDlg and Rename both take the name plus checkCnstr and call separate Impl
        /// methods. The Name setter is a further write path.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }                                  
        public void ModifyNameDlg(string name,bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }            
        /// <summary>
        /// Rename and ModifyNameDlg have identical signatures but go to different
        /// ELNamedElementImpl methods, so they are not interchangeable here.
        /// </summary>
        public void Rename(string name,bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }        
        /// <summary>
        /// T must derive from ELDependency; the flags are forwarded to ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The identity members go to ELUUIDAbleImpl. UUID has a setter, while InnoRef and
        /// TranslatedValue are read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }                              
        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); 
            }
        }                                  
        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList from ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }                                  
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); 
            }
        }                      
        /// <summary>
        /// T must derive from ELM2Attribute; the flags pass through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }            
        /// <summary>
        /// The stereotype-able model members go to MEStereotypeAbleImpl. IsMapped's setter calls
        /// MappedImpl, following the boolean naming rule.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }        
        /// <summary>
        /// refObj is the container that scopes the mapping search. The reverse direction,
        /// GetMappingSourceElement, is served by MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ino_model.MENamedElement
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }        
        /// <summary>
        /// All eight arguments are forwarded in their declared order. kModelType is nullable, and
        /// none of the values is checked in this method.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,System.Nullable<K_ADMODEL>kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }        
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// RequirementOfStakeholder has a setter, but RequirementOfStakeholderOwner below is
        /// read-only.
        /// </summary>
        public System.Collections.Generic.List<ino_model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }                              
        public System.Collections.Generic.List<ino_model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 
            }
        }             
        /// <summary>
        /// ClientMappingDependency is read-only; the supplier side is MESupplierMappingDependency,
        /// served by MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<ino_model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); 
            }
        }                      
        /// <summary>
        /// DecisionMade and DecisionOwned are two separate read-only lists from
        /// MEStereotypeAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); 
            }
        }            
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); 
            }
        }                      
        /// <summary>
        /// A read-only list of analysis diagrams from MEStereotypeAbleImpl. StartAnalysisDia and
        /// EndAnalysisDia come from ADClientAbleImpl instead.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); 
            }
        }            
        /// <summary>
        /// The assigned comments and their assignments come from MECommentAbleImpl. Owned comments
        /// are served by MMCommentContainerAbleImpl through GetOwnedComment.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); 
            }
        }            
        /// <summary>
        /// GetSignatureMessage and MENamespace are the only members served by
        /// MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }        
        public ino_model.MENamespaceAble MENamespace
        {
            get
            {
                return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this); 
            }
        }            
        /// <summary>
        /// The view-group members go to ELViewGroupImpl. IsHidden's setter calls HiddenImpl.
        /// </summary>
        public bool IsHidden
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupImpl.IsHiddenImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewGroupImpl.HiddenImpl(this, value);
            }
        }            
        /// <summary>
        /// ViewGroupNavigAble is readable and writable, while OwningViewGroupAble below is
        /// read-only.
        /// </summary>
        public inno.ELViewNavigAble ViewGroupNavigAble
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupImpl.ViewGroupNavigAbleImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value);
            }
        }            
        public inno.ELViewGroupAble OwningViewGroupAble
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupImpl.OwningViewGroupAbleImpl(this); 
            }
        }             
        /// <summary>
        /// The model-element members go to MEModelElementImpl. ElementColor is the only writable
        /// property in this group.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }                  
        public string MEModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this); 
            }
        }                      
        public string DataModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this); 
            }
        }                      
        /// <summary>
        /// The three lookups below each take a System.Type kind and return stereotypes or create
        /// templates valid for that class.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }        
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }        
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }        
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); 
            }
        }                      
        /// <summary>
        /// T must derive from MEModelElement; the flags pass through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ino_model.MEModelElement
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetPresContext<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// DataModel is a read-only MEPackage; DataModelName above is its string counterpart from
        /// the same Impl.
        /// </summary>
        public ino_model.MEPackage DataModel
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); 
            }
        }                                   
        /// <summary>
        /// item is a K_ADMODEL model kind; a preset mapping name is returned as a string.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }        
        /// <summary>
        /// The proxy build information and the mapping name are both strings, passed in this order.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation,string mappingName)
        {
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }        
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno_pres.PRPresContent
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The activity partitions and the Consider and Ignore lists are read-only collections from
        /// MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<inno_ac.ACPartition> ActivityPartition
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<inno_ia.IAConsider> Consider
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<inno_ia.IAIgnore> Ignore
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); 
            }
        }            
        /// <summary>
        /// The realized-concept members go to MMCommentContainerAbleImpl. The setter takes a
        /// List&lt;GCConcept&gt;.
        /// </summary>
        public System.Collections.Generic.List<inno_gc.GCConcept> RealizedConcept
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }                                        
        /// <summary>
        /// Takes an IList&lt;ELElement&gt;, which is broader than the List&lt;GCConcept&gt; the
        /// RealizedConcept setter accepts. It calls a different Impl method.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }        
        /// <summary>
        /// This GetOwnedComment is not generic, unlike most Get... methods here; it returns
        /// MEComment directly.
        /// </summary>
        public System.Collections.Generic.List<ino_model.MEComment> GetOwnedComment(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 
            }
        }                      
        /// <summary>
        /// The term relation is read generically and written with a plain List&lt;METerm&gt;; both
        /// go to METermAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ino_model.METerm
        {
            return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<ino_model.METerm> newVal)
        {
            RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }                                               
        /// <summary>
        /// The client-facing members go to ADClientAbleImpl. ClientKind is a read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); 
            }
        }                              
        public System.Collections.Generic.List<T> GetLogic<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }        
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }        
        /// <summary>
        /// The four arguments (profile, meta element, tree kind, reverse flag) are forwarded in
        /// order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }        
        /// <summary>
        /// The pattern, case sensitivity and M2 class are all forwarded; the search itself runs in
        /// ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }        
        /// <summary>
        /// seqMode lists the status-line kinds requested and is passed on unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }        
        /// <summary>
        /// GetXBrowserJumpContext adds a context element to what GetXBrowserJump takes; both go to
        /// ADClientAbleImpl.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }        
        /// <summary>
        /// The expression text is passed as a single string.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }        
        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
        /// ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<inno_meta.ADAnnotation> Annotation
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); 
            }
        }                                             
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); 
            }
        }                      
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); 
            }
        }            
        /// <summary>
        /// The tabular and attribute-modify members go to ADM2AttrModifyAbleImpl; every argument is
        /// forwarded in its declared order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }        
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same three arguments. The first
        /// returns an ARG_DeleteReq and the second returns nothing, and each calls its own Impl
        /// method.
        /// </summary>
        public inno.ARG_DeleteReq GetTabCellModifyDelete(inno_meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<inno_meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }        
        public ARG_TabCellObjectList GetTabCellObjectList(inno_meta.MM2TypedElement ohCell,string strPattern,bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }        
        public ARG_TabCell GetTabCell(inno.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }        
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
        /// list and forward it in the same order.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }        
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments; seqPropHidden lists
        /// the typed elements to hide.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }        
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }        
        public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }        
        /// <summary>
        /// Applies a list of attribute string values in one call; the list is forwarded unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }        
        public void TabCellModify(inno_meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<inno_meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }        
        /// <summary>
        /// Returns the ADClientAble elements produced by TabCreateTemplateImpl from the template
        /// and the given elements.
        /// </summary>
        public System.Collections.Generic.List<inno_meta.ADClientAble> TabCreateTemplate(inno_meta.MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,System.Collections.Generic.IList<inno_meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }        
        /// <summary>
        /// Takes a list of cell modifications and applies them through TabElementModifyImpl.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The stereotype property and TS option accessors go to MMStereotypeAbleImpl. Each comes
        /// in a Bool, Long and String form keyed by a property or option object plus a pattern. The
        /// Long forms return int.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }        
        public int GetPropLongValue(MMStereotypeProperty refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }        
        public string GetPropStringValue(MMStereotypeProperty refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }        
        /// <summary>
        /// PropValueList and StereotypePropertyInfo read the property values as strings; only
        /// StereotypePropertyInfo has a setter.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this); 
            }
        }                      
        public string StereotypeName
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this); 
            }
        }                                   
        public string StereotypePropertyInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }                              
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION and reaches GetDisplayTypeImpl unchanged, null
        /// included.
        /// </summary>
        public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION>kind)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }        
        public bool IsCloneAbleElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 
            }
        }                              
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }        
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }        
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }        
        /// <summary>
        /// The TS option value list is read-only, while StereotypeTSOptionInfo below can be set.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); 
            }
        }                      
        public string StereotypeTSOptionInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }            
        /// <summary>
        /// Returns the effective constraints for refObj as computed by MMStereotypeAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }        
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }        
        /// <summary>
        /// T must derive from ELValueReUseAble; the pattern and flags are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        /// <summary>
        /// The synced relation is read per stereotype with flags and written with a plain list
        /// through SetSyncedStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(inno_meta.MMStereotype refObj,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno_meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }        
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<inno_meta.MMStereotypeAble> newVal)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }                                               
        /// <summary>
        /// The outgoing and incoming related-element lookups take the same arguments and call
        /// separate Impl methods.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(inno_meta.MMStereotype refObj,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno_meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(inno_meta.MMStereotype refObj,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno_meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }        
        /// <summary>
        /// item is the element passed to the stereotype-assignment dialog logic.
        /// </summary>
        public void AssignStereotypeDlg(inno.ELElement item)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }        
        /// <summary>
        /// CloneElement returns MMStereotypeAble, while DuplicateElement above returns ELElement
        /// through ELElementImpl.
        /// </summary>
        public inno_meta.MMStereotypeAble CloneElement()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }                                  
        /// <summary>
        /// The two synchronisation directions take no arguments; which one to call depends on
        /// whether this element or the others should be updated.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }        
        public void CompletelySynchronizeThis()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }        
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists passed on unchanged. This method
        /// does not check that they have the same length.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }        
        /// <summary>
        /// The TS option counterpart of the property modification, with the same parallel-list
        /// arguments.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }        
        public System.Collections.Generic.List<inno_meta.MMFormat> GetOwnedFormat(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }        
        /// <summary>
        /// The property and TS option value specifications are fetched through separate Impl
        /// methods with the same shape.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// OwnedSyncedElement and SyncedElement are separate read-only properties served by
        /// different Impl methods.
        /// </summary>
        public inno_meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); 
            }
        }             
        public inno_meta.ADSyncedElement SyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this); 
            }
        }                      
        /// <summary>
        /// Stereotype get and set both go to MMStereotypeAbleImpl; the setter passes the new
        /// stereotype unchanged.
        /// </summary>
        public inno_meta.MMStereotype Stereotype
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }            
        /// <summary>
        /// CreateTemplate is read-only; see CreateTemplateOfInstance for the ELElementImpl variant.
        /// </summary>
        public inno_meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); 
            }
        }            
        /// <summary>
        /// The value-container members go to ELValueContainerAbleImpl, with a generic getter and a
        /// plain-list setter.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }                                               
        /// <summary>
        /// The mapping source and supplier members go to MENamedElementImpl; refObj scopes the
        /// mapping search.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ino_model.MEStereotypeAble
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ino_model.MEDependency
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<ino_model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); 
            }
        }                      
        /// <summary>
        /// The multiplicity members go to ELMultiplicityAbleImpl. Lower and Upper are strings, not
        /// numbers, so any parsing is done in the Impl.
        /// </summary>
        public string Lower
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.LowerImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }                              
        public string Upper
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.UpperImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }                              
        /// <summary>
        /// IsOrdered and IsUnique below follow the boolean rule: their setters are OrderedImpl and
        /// UniqueImpl.
        /// </summary>
        public bool IsOrdered
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsOrderedImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }                              
        public bool IsUnique
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsUniqueImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }            
        /// <summary>
        /// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only and are computed on each
        /// read by ELMultiplicityAbleImpl.
        /// </summary>
        public bool HasMultiplicity11
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); 
            }
        }                                   
        public bool HasUpper1
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.HasUpper1Impl(this); 
            }
        }                      
        public bool IsMultivalued
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsMultivaluedImpl(this); 
            }
        }            
        /// <summary>
        /// The bound strings are read-only and are separate from the writable Lower and Upper.
        /// </summary>
        public string LowerBoundAsString
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); 
            }
        }                                   
        public string UpperBoundAsString
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); 
            }
        }            
        /// <summary>
        /// IsOptional and IsMany are writable booleans whose setters are OptionalImpl and ManyImpl.
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsOptionalImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }                      
        public bool IsMany
        {
            get
            {
                return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsManyImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }                      
        /// <summary>
        /// Returns both bounds in one ARG_MultLowerUpperVal.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return RenmeNia.API.impl.ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }        
        /// <summary>
        /// The view-group-able members go to ELViewGroupAbleImpl. GroupType and XSDElemType are
        /// readable and writable.
        /// </summary>
        public inno.K_GROUPTYPE GroupType
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupAbleImpl.GroupTypeImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
            }
        }                              
        public inno.K_XSD_ELEM XSDElemType
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupAbleImpl.XSDElemTypeImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
            }
        }                              
        /// <summary>
        /// The used and not-used feature lookups have identical shapes and differ only in the Impl
        /// called.
        /// </summary>
        public System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELFeature
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELFeature
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// ViewGroupClassifier get and set both go to ELViewGroupAbleImpl.
        /// </summary>
        public inno.ELClassifier ViewGroupClassifier
        {
            get
            {
                return RenmeNia.API.impl.ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
            }
        }            
        /// <summary>
        /// The owned view entries and owned view groups are fetched separately, with T bound to the
        /// matching type.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELViewEntry
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELViewGroup
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The namespace members go to ELNamespaceAbleImpl. kind is a nullable visibility forwarded
        /// as is.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY>kind,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELPackageAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY>kind,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELPackage
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetMember<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The pattern variants (member, owned, owned transitive, owned transitive ignoring case)
        /// differ only in the Impl they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }        
        /// <summary>
        /// The path is a list of ARG_MemberSpecification, passed on unchanged.
        /// </summary>
        public System.Collections.Generic.List<inno.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }        
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetElementImport<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELElementImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetPackageImport<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELPackageImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// T must derive from ELConstraint; the flags pass through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELConstraint
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }            
        /// <summary>
        /// The text members go to MMTextAbleImpl. Most value readers take an MMText plus a pattern.
        /// </summary>
        public string GetTextExpandedValue(inno_meta.MMText refObj,string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }        
        public string GetTextStringValue(inno_meta.MMText refObj,string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }        
        /// <summary>
        /// URIList and Text are read-only lists from MMTextAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this); 
            }
        }                      
        public string GetFlowValue(inno_meta.MMText refObj,string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }        
        public string GetFlowExpandedValue(inno_meta.MMText refObj,string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }        
        public System.Collections.Generic.List<inno_meta.MMTextValue> GetOwnedTextValueByPattern(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<inno_meta.MMText> Text
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this); 
            }
        }                      
        /// <summary>
        /// GetModifyFlowDocuments returns the request object, and ModifyFlowDocuments below applies
        /// the change.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }        
        /// <summary>
        /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments:
        /// parallel lists plus checkCnstr.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<inno_meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }        
        public inno_meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }        
        public inno_meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }        
        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are parallel lists passed on unchanged; no
        /// length check is made here.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<inno_meta.MMText> seqText,System.Collections.Generic.IList<string> seqRichValue,System.Collections.Generic.IList<string> seqPlainValue)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }        
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<inno_meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }        
        public System.Collections.Generic.List<inno_meta.MMTextValue> GetOwnedTextValue(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }        
        /// <summary>
        /// The label members go to MMLabelAbleImpl. HasLabel and GetLabelColor take only a pattern.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }        
        public bool GetLabelBoolValue(inno_meta.MMLabel refObj,string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }        
        public string GetLabelColor(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }        
        /// <summary>
        /// LabelInfo is a readable and writable string.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }                              
        public int GetLabelLongValue(inno_meta.MMLabel refObj,string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }        
        public string GetLabelStringValue(inno_meta.MMLabel refObj,string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }        
        /// <summary>
        /// The mode flag is forwarded without being interpreted here.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }        
        public System.Collections.Generic.List<inno_meta.MMLabel> GetLabel(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }        
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists; no length check is made in this
        /// method.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
        {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }        
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params inno.K_CONTROL_OPTION[] behaviourFlags) where T : inno.ELValSpec
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }        
        /// <summary>
        /// The attachment members go to MMAttachmentAbleImpl. DefaultAttachment is the only
        /// writable one.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern,params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }        
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this); 
            }
            set
            {
                RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }                              
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this); 
            }
        }             
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params inno.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }                                  
        /// <summary>
        /// The internal instance entry point; the telegram is built in the static form below.
        /// </summary>
        internal ARG_DBViewFrom GetDBViewFrom()
        {
            return GetDBViewFromImpl(this);
        }
        /// <summary>
        /// Sends a Sel request with EntModifyReq for this element and decodes at most one
        /// ARG_DBViewFrom from the reply. The result is null when the reply has no argument header.
        /// </summary>
        internal static RenmeNia.API.icw2db.ARG_DBViewFrom GetDBViewFromImpl(RenmeNia.API.icw2db.DBViewFrom id)
        {
        SrvConnection srv = id.Context.Connection;
        // Sel on the DB table. As in GetColumnSetColumnImpl, no command sequence fields are
        // written.
        SrvMemTelegram t1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Sel,SrvDataTelegram.DataTelTab.DB);
        // Unlike the column-set request, the class written here is DBViewFrom itself and no
        // argument object follows the two ids.
        t1.PutEnum(K_VOCL.DBViewFrom);
        t1.PutEnum(K_CMD.EntModifyReq);
        // Same login rule as the other requests: null without a login, and PutId is called either
        // way.
        ADLogin login1 = null;
        if ( id.Context.Login != null) login1 = id.Context.Login.AsExcellence.LoginId;
        t1.PutId(login1);
        t1.PutId(id);
        // A reply that is not an SrvMemTelegram throws InvalidCastException here.
        SrvMemTelegram t2 = (SrvMemTelegram)srv.SendAndReceive(t1);
        // f1 stays null unless an argument header is found, so callers must be ready for a null
        // result.
        RenmeNia.API.icw2db.ARG_DBViewFrom f1 = null;
        int f2;
        K_ARGTAG tag;
        // When a header is present, a new ARG_DBViewFrom is registered in t2 under the number f2,
        // then unmarshalled against id.Context, and finally ResolveReferences runs on the same
        // telegram once all fields have been read. That order is kept as written.
        if ( t2.GetARGHeader(out tag, out f2) )
           { f1 = new RenmeNia.API.icw2db.ARG_DBViewFrom(); t2.RegisterArg(f2, f1); f1.Unmarshal(t2, id.Context); f1.ResolveReferences(t2); };
        // Returns either the decoded argument or null.
        return f1;
        }
        /// <summary>
        /// The internal helpers from here on forward to the same Impl classes as the public
        /// members. GetInfo passes all seven arguments to ELElementImpl in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }        
        /// <summary>
        /// The parameters match the ARG_View fields set locally in GetColumnSetColumnImpl (voclTrg,
        /// vWhat, isExact, sortIt, cmp), plus pattern, limits and stereotype. Here they are
        /// forwarded to ELElementImpl instead of being marshalled in this class.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }        
        /// <summary>
        /// An internal int reader alongside GetVLInfoByM2Attribute; both are served by
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }        
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }        
        /// <summary>
        /// Returns a single ELObject for refObj through ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }        
        /// <summary>
        /// The raw history value as a string, read through ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }        
        /// <summary>
        /// item is forwarded to ADClientAbleImpl to build the ARG_DTreeOut.
        /// </summary>
        internal ARG_DTreeOut GetDTree(inno.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }        
        /// <summary>
        /// The four folder arguments are forwarded in order, matching GetModifyDialogFolderDlgInit.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(inno.ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }        
        /// <summary>
        /// The flow-value check and modify helpers take the same parallel lists as the text-value
        /// dialog methods.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }        
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }        
        /// <summary>
        /// GetSTG and ModifySTG go to MMTextAbleImpl; ModifySTG takes parallel name, value and
        /// default lists plus checkCnstr.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }        
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }        
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// The only constructor. It hands the given SrvId to the base and sets nothing else,
        /// because the class keeps no fields of its own.
        /// </summary>
        internal DBViewFromImpl(SrvId id)
            : base(id)
        {
        }
    }
}
