/*
 * Holds the fields of an attribute constraint argument: owner, sort order, assignment kind, the
 * constrained attribute, maximum string length, expression, name scope and case-sensitivity flag.
 */
namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELM2AttrCnstr {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public ELM2Attribute OhM2Attribute { get; set; }
        public int MaxStringLength { get; set; }
        public string Expression { get; set; }
        public K_NAME_SCOPE Scope { get; set; }
        public bool IsCaseSensitive { get; set; }
    }
}
