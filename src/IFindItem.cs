/*
 * Lets a caller look up a GameObject either by string id or by integer index.
 */
using UnityEngine;

public interface IFindItem
{
    GameObject FindItemById(string id);
    GameObject FindItemByIndex(int index);
}
