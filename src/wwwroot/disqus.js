(function () {
    // The shortname of the site's Disqus forum.
    var shortname = 'renriria';

    window.disqus = {
        // Disqus's universal embed code for the thread of /blogpost001.
        blog001: function (elementId) {
            window.disqus_config = function () {
                this.page.url = new URL('blogpost001', document.baseURI).href;
                this.page.identifier = 'blogpost001';
            };
            var s = document.createElement('script');
            s.src = 'https://' + shortname + '.disqus.com/embed.js';
            s.setAttribute('data-timestamp', +new Date());
            document.getElementById(elementId).appendChild(s);
        }
    };
})();
