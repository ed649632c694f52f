/*
 * Builds and caches, per type, a compiled delegate that copies every public writable instance
 * property from one object to another of that type. Build checks the cache first, so the
 * expression-tree compilation in BuildCopyAction runs once per type.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util {
   using System;
   using System.Collections.Generic;
   using System.Linq.Expressions;
   using System.Reflection;

   public static class CopyFunctionBuilder {
      private static readonly Dictionary<Type, Action<object, object>> _cache = new Dictionary<Type, Action<object, object>>();

      public static Action<object, object> Build(Type type) {
         Action<object, object> result = null;
         if(_cache.ContainsKey(type)) {
            result = _cache[type];
         } else {
            result = BuildCopyAction(type);
            _cache.Add(type, result);
         }

         return result;
      }

      /// <summary>
      /// Both arguments are cast to type inside the delegate, so passing objects not assignable to
      /// it throws InvalidCastException when the delegate runs. The copy is shallow:
      /// reference-typed properties are shared, not cloned. A type with no writable properties gets
      /// an empty body.
      /// </summary>
      public static Action<object, object> BuildCopyAction(Type type) {
         var source = Expression.Parameter(typeof(object), "source");
         var target = Expression.Parameter(typeof(object), "target");

         var sourceExp = Expression.Convert(source, type);
         var targetExp = Expression.Convert(target, type);

         var assignmentList = new List<Expression>();
         foreach(var propertyInfo in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)) {
            if(propertyInfo.CanWrite) {
               var assignment = Expression.Assign(Expression.Property(targetExp, propertyInfo.Name), Expression.Property(sourceExp, propertyInfo.Name));
               assignmentList.Add(assignment);
            }
         }
         Expression expression = null;
         if(assignmentList.Count == 0) {
            expression = Expression.Empty();
         } else {
            expression = Expression.Block(assignmentList.ToArray());
         }
         return Expression.Lambda<Action<object, object>>(expression, source, target).Compile();
      }
   }
}
