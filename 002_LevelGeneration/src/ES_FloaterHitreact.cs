/*
 * Declares ES_FloaterHitreact, an ES_Base subclass with no members.
 */
using Enemies;

public class ES_FloaterHitreact : ES_Base
{


}
