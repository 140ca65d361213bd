/*
 * Gives cls_base a public field of type all.allFZZLIDS.
 */
namespace galrarix
{
    public partial class cls_base
    {
        public all.allFZZLIDS allFZZLID;
    }
}
