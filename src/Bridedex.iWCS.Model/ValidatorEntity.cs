/*
 * Collects validation messages for one entity. Each Validate call runs a predicate against the
 * entity held since construction and appends its message when the predicate returns true. Validate
 * returns the same validator, so calls chain.
 */
using System;
using System.Collections.Generic;
namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 实体验证
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public class ValidatorEntity<TEntity>
    {
        public ValidatorEntity(TEntity entity)
        {
            this.entity = entity;
        }

        private TEntity entity;

        private List<string> errorMsgs;
        public List<string> ErrorMessages
        {
            get
            {
                // Created on first read, so ErrorMessages is never null and stays empty until a
                // check fails.
                if (errorMsgs == null)
                {
                    errorMsgs = new List<string>();
                }
                return errorMsgs;
            }
        }

        /// <summary>
        /// A true result means failure: Validate(e =&gt; e == null, "missing") adds "missing" only
        /// for a null entity, and a null predicate adds nothing.
        /// </summary>
        public ValidatorEntity<TEntity> Validate(Predicate<TEntity> predicate, string errorMsg)
        {
            if (predicate != null)
            {
                if (predicate(entity))
                {
                    ErrorMessages.Add(errorMsg);
                }
            }

            return this;
        }
    }

    /// <summary>
    /// 标识了哪些实体不符合要求，以及他们的验证信息
    /// </summary>
    public class SimpleInvalidEntityInfo
    {
        /// <summary>
        /// 实体在列表集合中的索引，从0开始
        /// </summary>
        public int IndexInList { set; get; }

        /// <summary>
        /// 验证信息
        /// </summary>
        public List<string> ErrorMessages { set; get; }
    }
}
