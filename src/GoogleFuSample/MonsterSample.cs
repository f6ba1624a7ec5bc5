/*
 * Unity component that exposes one character stats row as a field.
 */
using UnityEngine;

namespace GoogleFuSample
{
    public class MonsterSample : MonoBehaviour
    {
        public CharacterStatsSampleRow MonsterStats;
    }
}
