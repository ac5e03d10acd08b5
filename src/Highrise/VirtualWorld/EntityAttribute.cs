/*
 * A class attribute, allowed several times per class, that carries a name fixed at construction
 * and four flags set through named arguments, each false unless given.
 */
namespace Highrise.VirtualWorld
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class EntityAttribute : System.Attribute
    {
        /// <summary>
        /// This is readonly and has no setter, so only the constructor argument defines it.
        /// </summary>
        private readonly string _name;
        private bool _allowChildren;
        private bool _canTransform;
        private bool _canRename;
        private bool _canDelete;

        public string Name => _name;
        public bool AllowChildren { get => _allowChildren; set => _allowChildren = value; }
        public bool CanTransform { get => _canTransform; set => _canTransform = value; }
        public bool CanRename { get => _canRename; set => _canRename = value; }
        public bool CanDelete { get => _canDelete; set => _canDelete = value; }

        public EntityAttribute(string name)
        {
            _name = name;
        }
    }
}
