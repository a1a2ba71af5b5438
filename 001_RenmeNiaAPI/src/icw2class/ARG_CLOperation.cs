/*
 * Argument records for a server protocol: a port, an operation declaration with its parameter
 * declarations, an operation, a reception, and a request to append association ends. Each class
 * writes its fields into an SrvMemTelegram in a fixed order behind a kind tag, and reads them back
 * in that same order. The tag is written by Marshal but not read by Unmarshal; whoever reads the
 * telegram takes the tag first, registers the new object under the tag's address, then calls
 * Unmarshal. The nested declaration classes do exactly that for their children. ResolveReferences
 * then walks any nested records after reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;


using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// A flat record with no nested argument objects, so the wire layout is simply the property
    /// order used by Marshal and Unmarshal. The two methods must stay in step: the telegram carries
    /// no field names. For example, if Lower and Upper were swapped in only one of them, each would
    /// silently receive the other's string.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_CLPort : impl.SrvMarshalAble<ARG_CLPort>
    {
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public string ElementColor { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Declaration { get; set; }
        public string Lower { get; set; }
        public string Upper { get; set; }
        public bool IsOrdered { get; set; }
        public bool IsUnique { get; set; }
        public bool IsLeaf { get; set; }
        public bool IsStatic { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsDerived { get; set; }
        public bool IsDerivedUnion { get; set; }
        public K_AGGREGATION Aggregation { get; set; }
        public string DefaultValue { get; set; }
        public bool IsNavigableAssocEnd { get; set; }
        public string HistoryValue { get; set; }
        public bool IsBehavior { get; set; }
        public bool IsService { get; set; }
        public bool IsConjugated { get; set; }

        /// <summary>
        /// Leaves every property at its default until Unmarshal fills it from a telegram; readers
        /// of nested records build their objects this way before reading.
        /// </summary>
        public ARG_CLPort()
        {
        }

        /// <summary>
        /// Copies every argument into the property of the same name; reference arguments such as
        /// ohOwner and ohStereotype are stored as given, not copied.
        /// </summary>
        public ARG_CLPort(string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string declaration, string lower, string upper, bool isOrdered, bool isUnique, bool isLeaf, bool isStatic, bool isReadOnly, bool isDerived, bool isDerivedUnion, K_AGGREGATION aggregation, string defaultValue, bool isNavigableAssocEnd, string historyValue, bool isBehavior, bool isService, bool isConjugated)
        {
            Name = name;
            NameKind = nameKind;
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Declaration = declaration;
            Lower = lower;
            Upper = upper;
            IsOrdered = isOrdered;
            IsUnique = isUnique;
            IsLeaf = isLeaf;
            IsStatic = isStatic;
            IsReadOnly = isReadOnly;
            IsDerived = isDerived;
            IsDerivedUnion = isDerivedUnion;
            Aggregation = aggregation;
            DefaultValue = defaultValue;
            IsNavigableAssocEnd = isNavigableAssocEnd;
            HistoryValue = historyValue;
            IsBehavior = isBehavior;
            IsService = isService;
            IsConjugated = isConjugated;
        }

        /// <summary>
        /// Writes nothing and returns if obj is not an SrvMemTelegram, so a wrong argument type
        /// goes unnoticed. Otherwise the tag comes first, then each property in declaration order.
        /// </summary>
        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            // The tag pairs this object with the CLPort kind; Unmarshal does not read it back
            // because the caller has already consumed it.
            tel.PutARGTag( this, K_ARGTAG.CLPort );
            tel.PutTString( Name );
            tel.PutEnum<K_NAME>( NameKind );
            tel.PutTString( ElementColor );
            // Owner and stereotype travel as ids through PutId, not as their contents; Unmarshal
            // turns the id back into an object through srvctx.
            tel.PutId<ELContainerAble>( OhOwner );
            tel.PutTInteger( ContSortOrder );
            tel.PutEnum<K_CONTASGN>( AsgnKind );
            tel.PutEnum<K_VISIBILITY>( Visibility );
            tel.PutId<MMStereotype>( OhStereotype );
            tel.PutTBoolean( IsRequirementElement );
            tel.PutTBoolean( IsMapped );
            tel.PutTString( Declaration );
            tel.PutTString( Lower );
            tel.PutTString( Upper );
            tel.PutTBoolean( IsOrdered );
            tel.PutTBoolean( IsUnique );
            tel.PutTBoolean( IsLeaf );
            tel.PutTBoolean( IsStatic );
            tel.PutTBoolean( IsReadOnly );
            tel.PutTBoolean( IsDerived );
            tel.PutTBoolean( IsDerivedUnion );
            tel.PutEnum<K_AGGREGATION>( Aggregation );
            tel.PutTString( DefaultValue );
            tel.PutTBoolean( IsNavigableAssocEnd );
            tel.PutTString( HistoryValue );
            tel.PutTBoolean( IsBehavior );
            tel.PutTBoolean( IsService );
            tel.PutTBoolean( IsConjugated );
        }

        /// <summary>
        /// Starts at the first field after the tag and must read in exactly the order Marshal
        /// wrote; a non-telegram argument leaves all properties unchanged.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            Name = tel.GetTString();
            NameKind = tel.GetEnum<K_NAME>();
            ElementColor = tel.GetTString();
            // Only id fields need srvctx, since they are turned back into model objects; the plain
            // strings, integers, enums and flags are read directly.
            OhOwner = tel.GetId<ELContainerAble>( srvctx );
            ContSortOrder = tel.GetTInteger();
            AsgnKind = tel.GetEnum<K_CONTASGN>();
            Visibility = tel.GetEnum<K_VISIBILITY>();
            OhStereotype = tel.GetId<MMStereotype>( srvctx );
            IsRequirementElement = tel.GetTBoolean();
            IsMapped = tel.GetTBoolean();
            Declaration = tel.GetTString();
            Lower = tel.GetTString();
            Upper = tel.GetTString();
            IsOrdered = tel.GetTBoolean();
            IsUnique = tel.GetTBoolean();
            IsLeaf = tel.GetTBoolean();
            IsStatic = tel.GetTBoolean();
            IsReadOnly = tel.GetTBoolean();
            IsDerived = tel.GetTBoolean();
            IsDerivedUnion = tel.GetTBoolean();
            Aggregation = tel.GetEnum<K_AGGREGATION>();
            DefaultValue = tel.GetTString();
            IsNavigableAssocEnd = tel.GetTBoolean();
            HistoryValue = tel.GetTString();
            IsBehavior = tel.GetTBoolean();
            IsService = tel.GetTBoolean();
            IsConjugated = tel.GetTBoolean();
        }

        /// <summary>
        /// Nothing to do here, because a port holds no nested argument records whose references
        /// would need a second pass.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }

    }

    /// <summary>
    /// An operation declaration that nests an ordered list of parameter declarations and an
    /// optional return parameter declaration, so Marshal, Unmarshal and ResolveReferences each
    /// recurse into those children.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_CLOperationDeclaration : impl.SrvMarshalAble<ARG_CLOperationDeclaration>
    {
        public CLOperation OhOp { get; set; }
        public string StrDecl { get; set; }
        public string StrName { get; set; }
        public List<ARG_CLParameterDeclaration> SeqPar { get; set; }
        public ARG_CLParameterDeclaration ValParReturn { get; set; }
        public int IdStereoOp { get; set; }
        public int IdStereoPar { get; set; }
        public int IdModel { get; set; }

        /// <summary>
        /// Starting with an empty SeqPar lets Marshal read SeqPar.Count on an object built this way
        /// without a null check.
        /// </summary>
        public ARG_CLOperationDeclaration()
        {
            SeqPar = new List<ARG_CLParameterDeclaration>();
        }

        /// <summary>
        /// seqPar is kept by reference, so later changes to the caller's list show up here; a null
        /// seqPar makes Marshal throw when it reads SeqPar.Count.
        /// </summary>
        public ARG_CLOperationDeclaration(CLOperation ohOp, string strDecl, string strName, List<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoOp, int idStereoPar, int idModel)
        {
            OhOp = ohOp;
            StrDecl = strDecl;
            StrName = strName;
            SeqPar = seqPar;
            ValParReturn = valParReturn;
            IdStereoOp = idStereoOp;
            IdStereoPar = idStereoPar;
            IdModel = idModel;
        }

        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            tel.PutARGTag( this, K_ARGTAG.CLOperationDeclaration );
            tel.PutId<CLOperation>( OhOp );
            tel.PutTString( StrDecl );
            tel.PutTString( StrName );
            // The header carries the count of non-null entries in SeqPar, since null entries write
            // nothing and the reader takes one parameter declaration per counted entry. SeqPar
            // must also be non-null here, since Count is read without a check.
            tel.PutSequenceARGHeader( SeqPar.Count(c => c != null) );
            // Writes only the non-null entries, matching the count in the header. For example, [a,
            // null, b] gives a header of 2 followed by a then b; the reader rebuilds [a, b], so
            // null gaps and original positions are not kept.
            for ( int i_SeqPar = 0; i_SeqPar < SeqPar.Count; i_SeqPar ++ )
            {
                if ( SeqPar[i_SeqPar] != null )
                    SeqPar[i_SeqPar].Marshal( tel );
            }
            // The header marks whether a return declaration follows; when ValParReturn is null
            // only the header is written, and Unmarshal then sets ValParReturn to null.
            tel.PutARGHeader( ValParReturn );
            if ( ValParReturn != null )
                ValParReturn.Marshal( tel );
            // The three int ids go out with PutTLong and come back with GetTLong, so these two
            // calls must stay paired on both sides.
            tel.PutTLong( IdStereoOp );
            tel.PutTLong( IdStereoPar );
            tel.PutTLong( IdModel );
        }

        /// <summary>
        /// mtag and maddr receive the tag of each nested record read below; maddr is the address
        /// each new child is registered under.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            K_ARGTAG mtag = K_ARGTAG.NULL;
            int maddr = 0;
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            OhOp = tel.GetId<CLOperation>( srvctx );
            StrDecl = tel.GetTString();
            StrName = tel.GetTString();
            int i_SeqPar_count = 0;
            // When the header reports no sequence, SeqPar is not replaced and keeps whatever list
            // it already held, such as the empty one from the default constructor.
            if ( tel.GetSequenceARGHeader( out i_SeqPar_count ) )
            {
                // Pre-sizing to the counted length avoids regrowth while the elements are added
                // one per iteration.
                SeqPar = new List<ARG_CLParameterDeclaration>( i_SeqPar_count );
                for ( int i_SeqPar = 0; i_SeqPar < i_SeqPar_count; i_SeqPar ++ )
                {
                    // A null placeholder is added first, then filled at the same index, so after
                    // each pass the list holds exactly i_SeqPar + 1 entries.
                    SeqPar.Add( null );
                    // Each child began with its own tag, written by its Marshal through PutARGTag;
                    // reading it here moves the telegram to the child's fields and yields the
                    // address in maddr.
                    tel.GetARGTag( out mtag, out maddr );
                    SeqPar[i_SeqPar] = new ARG_CLParameterDeclaration();
                    // The child is registered under its address before its fields are read, so it
                    // is already known to the telegram when its own Unmarshal runs.
                    tel.RegisterArg( maddr, SeqPar[i_SeqPar] );
                    SeqPar[i_SeqPar].Unmarshal( tel, srvctx );
                }
            }
            // Counterpart of PutARGHeader in Marshal: true means a return declaration body follows
            // and must be read now to keep later fields aligned.
            if ( tel.GetARGHeader( out mtag, out maddr ) )
            {
                ValParReturn = new ARG_CLParameterDeclaration();
                tel.RegisterArg( maddr, ValParReturn );
                ValParReturn.Unmarshal( tel, srvctx );
            }
            else
            {
                ValParReturn = null;
            }
            // These ids follow the return declaration, so they are read only after the nested
            // records have consumed their own fields.
            IdStereoOp = tel.GetTLong();
            IdStereoPar = tel.GetTLong();
            IdModel = tel.GetTLong();
        }

        /// <summary>
        /// A second pass after Unmarshal that forwards the same telegram to each nested parameter
        /// declaration and to the return declaration. Unlike Marshal it tolerates a null SeqPar and
        /// null entries. If obj is not a telegram, tel is null and is still passed down.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            for ( int i_SeqPar = 0; SeqPar != null && i_SeqPar < SeqPar.Count; i_SeqPar ++ )
            {
                if ( SeqPar[i_SeqPar] != null )
                    SeqPar[i_SeqPar].ResolveReferences( tel );
            }
            if ( ValParReturn != null )
                ValParReturn.ResolveReferences( tel );
        }

    }

    /// <summary>
    /// One parameter of an operation declaration: parameter and type ids, textual name and type,
    /// direction, bounds, stereotype id, and an optional nested template-bound element.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_CLParameterDeclaration : impl.SrvMarshalAble<ARG_CLParameterDeclaration>
    {
        public CLParameter OhPar { get; set; }
        public string StrName { get; set; }
        public CLClassifier OhType { get; set; }
        public string StrType { get; set; }
        public ARG_TemplateBoundElement ValTmpl { get; set; }
        public K_PARAM_DIRKIND KDir { get; set; }
        public string StrLower { get; set; }
        public string StrUpper { get; set; }
        public int IdStereoPar { get; set; }

        /// <summary>
        /// Used by ARG_CLOperationDeclaration.Unmarshal, which creates each parameter declaration
        /// this way, registers it, then fills it through Unmarshal.
        /// </summary>
        public ARG_CLParameterDeclaration()
        {
        }

        public ARG_CLParameterDeclaration(CLParameter ohPar, string strName, CLClassifier ohType, string strType, ARG_TemplateBoundElement valTmpl, K_PARAM_DIRKIND kDir, string strLower, string strUpper, int idStereoPar)
        {
            OhPar = ohPar;
            StrName = strName;
            OhType = ohType;
            StrType = strType;
            ValTmpl = valTmpl;
            KDir = kDir;
            StrLower = strLower;
            StrUpper = strUpper;
            IdStereoPar = idStereoPar;
        }

        /// <summary>
        /// Writes the tag, then the fields, with the optional template element in the middle, so
        /// everything after ValTmpl depends on that element writing all of its own fields.
        /// </summary>
        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            tel.PutARGTag( this, K_ARGTAG.CLParameterDeclaration );
            tel.PutId<CLParameter>( OhPar );
            tel.PutTString( StrName );
            // OhType goes out as an id, while StrType carries the type as text; both are written
            // even when only one is set.
            tel.PutId<CLClassifier>( OhType );
            tel.PutTString( StrType );
            // Writes only a header when ValTmpl is null; Unmarshal reads that header and sets
            // ValTmpl to null, keeping KDir and the later fields aligned.
            tel.PutARGHeader( ValTmpl );
            if ( ValTmpl != null )
                ValTmpl.Marshal( tel );
            tel.PutEnum<K_PARAM_DIRKIND>( KDir );
            tel.PutTString( StrLower );
            tel.PutTString( StrUpper );
            tel.PutTLong( IdStereoPar );
        }

        /// <summary>
        /// Mirrors Marshal: ids through srvctx, then the optional template element handled with the
        /// same register-then-read order used for nested records elsewhere in this file.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            K_ARGTAG mtag = K_ARGTAG.NULL;
            int maddr = 0;
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            OhPar = tel.GetId<CLParameter>( srvctx );
            StrName = tel.GetTString();
            OhType = tel.GetId<CLClassifier>( srvctx );
            StrType = tel.GetTString();
            if ( tel.GetARGHeader( out mtag, out maddr ) )
            {
                ValTmpl = new ARG_TemplateBoundElement();
                // Registered under the address from its header before its own fields are read,
                // matching the order used for parameter declarations.
                tel.RegisterArg( maddr, ValTmpl );
                ValTmpl.Unmarshal( tel, srvctx );
            }
            else
            {
                ValTmpl = null;
            }
            // Read only after the template element, since Marshal wrote the direction after it.
            KDir = tel.GetEnum<K_PARAM_DIRKIND>();
            StrLower = tel.GetTString();
            StrUpper = tel.GetTString();
            // Paired with PutTLong in Marshal; a different width on either side would shift any
            // fields read after it.
            IdStereoPar = tel.GetTLong();
        }

        /// <summary>
        /// Forwards only to ValTmpl; OhPar and OhType were already obtained from srvctx during
        /// Unmarshal, so there is nothing else nested to visit.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( ValTmpl != null )
                ValTmpl.ResolveReferences( tel );
        }

    }

    /// <summary>
    /// A flat operation record with the same register-free pattern as ARG_CLPort. Its order differs
    /// from the port's, with ElementColor before Name, so the two layouts are not interchangeable
    /// even where the fields match.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_CLOperation : impl.SrvMarshalAble<ARG_CLOperation>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public bool IsLeaf { get; set; }
        public bool IsStatic { get; set; }
        public K_CONCURRENCY Concurrency { get; set; }
        public bool IsAbstract { get; set; }
        public string Declaration { get; set; }
        public bool IsQuery { get; set; }

        public ARG_CLOperation()
        {
        }

        public ARG_CLOperation(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, bool isLeaf, bool isStatic, K_CONCURRENCY concurrency, bool isAbstract, string declaration, bool isQuery)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            IsLeaf = isLeaf;
            IsStatic = isStatic;
            Concurrency = concurrency;
            IsAbstract = isAbstract;
            Declaration = declaration;
            IsQuery = isQuery;
        }

        /// <summary>
        /// Writes the CLOperation tag and then all seventeen properties in declaration order; a
        /// non-telegram argument writes nothing.
        /// </summary>
        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            tel.PutARGTag( this, K_ARGTAG.CLOperation );
            tel.PutTString( ElementColor );
            tel.PutTString( Name );
            tel.PutEnum<K_NAME>( NameKind );
            tel.PutId<ELContainerAble>( OhOwner );
            tel.PutTInteger( ContSortOrder );
            tel.PutEnum<K_CONTASGN>( AsgnKind );
            tel.PutEnum<K_VISIBILITY>( Visibility );
            tel.PutId<MMStereotype>( OhStereotype );
            tel.PutTBoolean( IsRequirementElement );
            tel.PutTBoolean( IsMapped );
            // HistoryValue sits between IsMapped and IsLeaf here, and Unmarshal reads it at the
            // same position.
            tel.PutTString( HistoryValue );
            tel.PutTBoolean( IsLeaf );
            tel.PutTBoolean( IsStatic );
            tel.PutEnum<K_CONCURRENCY>( Concurrency );
            tel.PutTBoolean( IsAbstract );
            tel.PutTString( Declaration );
            tel.PutTBoolean( IsQuery );
        }

        /// <summary>
        /// Reads the seventeen fields back in the order Marshal wrote them, using srvctx only for
        /// the owner and stereotype ids.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            ElementColor = tel.GetTString();
            Name = tel.GetTString();
            NameKind = tel.GetEnum<K_NAME>();
            OhOwner = tel.GetId<ELContainerAble>( srvctx );
            ContSortOrder = tel.GetTInteger();
            AsgnKind = tel.GetEnum<K_CONTASGN>();
            Visibility = tel.GetEnum<K_VISIBILITY>();
            OhStereotype = tel.GetId<MMStereotype>( srvctx );
            IsRequirementElement = tel.GetTBoolean();
            IsMapped = tel.GetTBoolean();
            HistoryValue = tel.GetTString();
            IsLeaf = tel.GetTBoolean();
            IsStatic = tel.GetTBoolean();
            Concurrency = tel.GetEnum<K_CONCURRENCY>();
            IsAbstract = tel.GetTBoolean();
            Declaration = tel.GetTString();
            IsQuery = tel.GetTBoolean();
        }

        /// <summary>
        /// Empty because an operation holds no nested argument records.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }

    }

    /// <summary>
    /// A reception record whose first fifteen fields match ARG_CLOperation in name and order,
    /// ending with a signal id instead of Declaration and IsQuery; the CLReception tag tells the
    /// reader which layout follows.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_CLReception : impl.SrvMarshalAble<ARG_CLReception>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public bool IsLeaf { get; set; }
        public bool IsStatic { get; set; }
        public K_CONCURRENCY Concurrency { get; set; }
        public bool IsAbstract { get; set; }
        public CLSignal OhSignal { get; set; }

        public ARG_CLReception()
        {
        }

        public ARG_CLReception(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, bool isLeaf, bool isStatic, K_CONCURRENCY concurrency, bool isAbstract, CLSignal ohSignal)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            IsLeaf = isLeaf;
            IsStatic = isStatic;
            Concurrency = concurrency;
            IsAbstract = isAbstract;
            OhSignal = ohSignal;
        }

        /// <summary>
        /// Same prefix as ARG_CLOperation.Marshal, then the signal as an id; a non-telegram
        /// argument writes nothing.
        /// </summary>
        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            tel.PutARGTag( this, K_ARGTAG.CLReception );
            tel.PutTString( ElementColor );
            tel.PutTString( Name );
            tel.PutEnum<K_NAME>( NameKind );
            tel.PutId<ELContainerAble>( OhOwner );
            tel.PutTInteger( ContSortOrder );
            tel.PutEnum<K_CONTASGN>( AsgnKind );
            tel.PutEnum<K_VISIBILITY>( Visibility );
            tel.PutId<MMStereotype>( OhStereotype );
            tel.PutTBoolean( IsRequirementElement );
            tel.PutTBoolean( IsMapped );
            tel.PutTString( HistoryValue );
            tel.PutTBoolean( IsLeaf );
            tel.PutTBoolean( IsStatic );
            tel.PutEnum<K_CONCURRENCY>( Concurrency );
            tel.PutTBoolean( IsAbstract );
            // The signal travels as an id only; Unmarshal gets the object back through srvctx.
            tel.PutId<CLSignal>( OhSignal );
        }

        /// <summary>
        /// Reads the shared fifteen-field prefix and then the signal id, in the same order Marshal
        /// wrote them.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            ElementColor = tel.GetTString();
            Name = tel.GetTString();
            NameKind = tel.GetEnum<K_NAME>();
            OhOwner = tel.GetId<ELContainerAble>( srvctx );
            ContSortOrder = tel.GetTInteger();
            AsgnKind = tel.GetEnum<K_CONTASGN>();
            Visibility = tel.GetEnum<K_VISIBILITY>();
            OhStereotype = tel.GetId<MMStereotype>( srvctx );
            IsRequirementElement = tel.GetTBoolean();
            IsMapped = tel.GetTBoolean();
            HistoryValue = tel.GetTString();
            IsLeaf = tel.GetTBoolean();
            IsStatic = tel.GetTBoolean();
            Concurrency = tel.GetEnum<K_CONCURRENCY>();
            IsAbstract = tel.GetTBoolean();
            OhSignal = tel.GetId<CLSignal>( srvctx );
        }

        /// <summary>
        /// Empty because a reception holds no nested argument records; its only references are ids
        /// read in Unmarshal.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }

    }

    /// <summary>
    /// A template id paired with a list of classifiers. The classifiers are sent as a sequence of
    /// ids, not as nested argument records, so no register-then-read step or reference pass is
    /// needed.
    /// </summary>
    [global::System.Serializable()]
    public class ARG_AppendAssociationEnds : impl.SrvMarshalAble<ARG_AppendAssociationEnds>
    {
        public MMCreateTemplate OhTmpl { get; set; }
        public List<CLClassifier> SeqCL { get; set; }

        /// <summary>
        /// Starts SeqCL as an empty list; the other constructor keeps the caller's list by
        /// reference, which may be null.
        /// </summary>
        public ARG_AppendAssociationEnds()
        {
            SeqCL = new List<CLClassifier>();
        }

        public ARG_AppendAssociationEnds(MMCreateTemplate ohTmpl, List<CLClassifier> seqCL)
        {
            OhTmpl = ohTmpl;
            SeqCL = seqCL;
        }

        public override void Marshal( object obj )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            // The tag comes first, then the template id, then the classifier ids, which Unmarshal
            // reads back in that order.
            tel.PutARGTag( this, K_ARGTAG.AppendAssociationEnds );
            tel.PutId<MMCreateTemplate>( OhTmpl );
            // Only the ids of the listed classifiers are written; the classifiers' own fields are
            // not.
            tel.PutSequenceId<CLClassifier>( SeqCL );
        }

        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if ( tel == null )
                return;
            OhTmpl = tel.GetId<MMCreateTemplate>( srvctx );
            // Replaces SeqCL with the list GetSequenceId returns, turning each id back into a
            // classifier through srvctx.
            SeqCL = tel.GetSequenceId<CLClassifier>( srvctx );
        }

        /// <summary>
        /// Empty because both fields are ids already turned into objects during Unmarshal.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }

    }

}
