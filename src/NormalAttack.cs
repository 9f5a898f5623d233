/*
 * An attack with only the shared Attacks behaviour: level scaling and hits.
 */
using UnityEngine;

public class NormalAttack : Attacks
{
    
}
