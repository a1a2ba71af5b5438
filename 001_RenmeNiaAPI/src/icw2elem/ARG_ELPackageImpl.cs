/*
 * Holds the seven settable fields of a package element argument, from owner and sort order through
 * name, template flag, visibility and short name.
 */
namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELPackage {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set;}
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public bool IsTemplateName { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string ShortName { get; set; }
    }
}
