namespace ST.AIs.ApplicationBusinessRules
{
    /// <summary>攻撃の属性です。AIはこの属性で思考ルーチンを変えます。</summary>
    public enum AttackTypeWithAI : byte
    {

        /// <summary>攻撃の威力を抑えた非殺傷属性です。</summary>
        CAN_GUARD = 1,

        /// <summary>攻撃の威力を抑えた非殺傷属性のなかでも攻撃時に拘束を行える攻撃属性です。</summary>
        CAPTIVE = 2,

        /// <summary>攻撃の威力を抑えた非殺傷属性のなかでも攻撃時に性感を与える攻撃属性です。</summary>
        SEXY = 4,
    }
}
