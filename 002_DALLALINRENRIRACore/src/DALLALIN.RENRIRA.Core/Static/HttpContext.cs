/*
 * Exposes the current ASP.NET Core request through a static property.
 * AddDallalinHttpContextAccessor must register the accessor first, and then UseStaticHttpContext
 * hands it to the static holder; until then, Current returns null.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace DALLALIN.RENRIRA.Core
{
    public static class HttpContext
    {
        private static IHttpContextAccessor _contextAccessor;

        /// <summary>
        /// The type is fully qualified because this class's own name hides the ASP.NET Core
        /// HttpContext type. Outside a request, the accessor yields null.
        /// </summary>
        public static Microsoft.AspNetCore.Http.HttpContext Current => _contextAccessor?.HttpContext;

        //要修改为internal,让扩展类才能访问
        internal static void Configure(IHttpContextAccessor contextAccessor)
        {
            _contextAccessor = contextAccessor;
        }
    }


    public static class StaticHttpContextExtensions
    {
        //添加扩展方法
        public static void AddDallalinHttpContextAccessor(this IServiceCollection services)
        {
            services.AddSingleton<IHttpContextAccessor, HttpContextAccessor>();
        }

        //添加扩展方法
        public static IApplicationBuilder UseStaticHttpContext(this IApplicationBuilder app)
        {
            // This throws if the accessor was not registered with the services beforehand.
            var httpContextAccessor = app.ApplicationServices.GetRequiredService<IHttpContextAccessor>();
            HttpContext.Configure(httpContextAccessor);
            return app;
        }
    }
}
