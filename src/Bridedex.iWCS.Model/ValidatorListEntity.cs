/*
 * Checks every element of a list against predicate rules, each paired with an error message, and
 * collects the elements that fail together with their list positions. Rules are added with chained
 * SetValidate calls before Valid runs. Valid wraps each element in a new ValidatorEntity and
 * passes it each rule with its message. Any element whose validator then reports messages is
 * recorded in InvalidInfos. That list is never cleared, so results from earlier calls remain.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 用于验证的列表实体
    /// 常用类型 string DateTime int short等
    /// 需要验证其他类型请调整代码
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public class ValidatorListEntity<TEntity>
    {
        private IList<TEntity> list;

        /// <summary>
        /// Rules are keyed by delegate, so registering the same delegate twice makes Dictionary.Add
        /// throw.
        /// </summary>
        private Dictionary<Predicate<TEntity>, string> predicates;

        private List<InvalidEntityInfo> invalidInfos; //无效列表

        ValidatorEntity<TEntity> _ValidatorEntity;

        public class InvalidEntityInfo : SimpleInvalidEntityInfo
        {
            public TEntity Entity { get; set; }
        }

        /// <summary>
        /// 无效列表 全部信息
        /// </summary>
        public List<InvalidEntityInfo> InvalidInfos
        {
            get
            {
                // The list is created on first read, so InvalidInfos never returns null.
                if (invalidInfos == null)
                {
                    invalidInfos = new List<InvalidEntityInfo>();
                }
                return invalidInfos;
            }
        }

        /// <summary>
        /// 无效列表 简单 可以JSON后 返回客户端
        /// 因为这个InvalidEntityInfo Entity自定义的Json属性
        /// 可在这个转换中如果有问题 用传统办法就可以转换
        ///  2013-6-2 去投影 直接赋值
        /// </summary>
        static Converter<InvalidEntityInfo, SimpleInvalidEntityInfo> toSimpleInvalidInfo = (InvalidEntityInfo _ele) =>
        {
            // Nothing is copied: each record is only retyped as its base class, so the Entity it
            // carries stays on the object.
            return _ele;
        };

        public List<SimpleInvalidEntityInfo> SimpleInvalidInfos
        {
            get
            {
                if (this.InvalidInfos != null)
                {
                    return this.InvalidInfos.ConvertAll<SimpleInvalidEntityInfo>(toSimpleInvalidInfo);
                }
                else
                {
                    return null;
                }
            }
        }

        public ValidatorListEntity(IList<TEntity> list)
        {
            this.list = list;
            // The list is kept by reference, so changes the caller makes before Valid runs are
            // included in the check.
            this.predicates = new Dictionary<Predicate<TEntity>, string>();
        }

        /// <summary>
        /// 设置校验源
        /// predicate 为校验规则 例如 Predicate<TEntity> datetime = (_1) => { return _1 < DateTime.Now; };
        /// 可以根据需要传入不同规则
        /// 如果需要添加其他校验 可以使用 SetValidate(datetime, "时间校验失败开始生成时间:<{0}>");
        /// </summary>
        public ValidatorListEntity<TEntity> SetValidate(Predicate<TEntity> predicate, string errorMsg)
        {
            this.predicates.Add(predicate, errorMsg);
            // Returning this allows chaining, e.g. new
            // ValidatorListEntity<T>(items).SetValidate(a, m1).SetValidate(b, m2).Valid().
            return this;
        }


        public bool Valid()
        {
            int index = 0;
            // The loop runs over a copy of the list, and index follows its order; a failing third
            // element is recorded with IndexInList 2.
            new List<TEntity>(this.list).ForEach((_entity) =>
            {

                // Each element gets a fresh validator, so after Valid this property holds the last
                // element's validator.
                this.ValidatorEntity = new ValidatorEntity<TEntity>(_entity);
               
                foreach(var element in predicates)
                {
                    this.ValidatorEntity.Validate(element.Key, element.Value);
                }

                if (this.ValidatorEntity.ErrorMessages != null && this.ValidatorEntity.ErrorMessages.Count > 0)
                {
                    this.SetErrorMessages(_entity, this.ValidatorEntity, index);
                }
                index++;
            });

            
            // The result is false if any failure is recorded, including failures from earlier
            // calls or from direct SetErrorMessages calls.
            return InvalidInfos.Count == 0;
        }

        public ValidatorEntity<TEntity> ValidatorEntity
        {
            get { return _ValidatorEntity; }
            set { _ValidatorEntity = value; }
        }

        /// <summary>
        /// 向列表中添加 有错误的实体 简化 save流程
        /// </summary>
        public void SetErrorMessages(TEntity _entity, ValidatorEntity<TEntity> validator)
        {
            // IndexOf gives the first matching position, so for duplicate elements it returns the
            // first one's index, and -1 if the element is not in the list.
            this.SetErrorMessages(_entity, validator, list.IndexOf(_entity));
        }

        /// <summary>
        /// 向列表中添加 有错误的实体 indexInList 为实体在列表中的索引
        /// </summary>
        public void SetErrorMessages(TEntity _entity, ValidatorEntity<TEntity> validator, int indexInList)
        {
            this.InvalidInfos.Add(new InvalidEntityInfo { IndexInList = indexInList, Entity = _entity, ErrorMessages = validator.ErrorMessages });
        }
    }
}
