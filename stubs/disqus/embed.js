// Stand-in for Disqus's embed.js, which can't be reached here; the tests answer the forum's
// embed address with this file. Like the real one, it reads window.disqus_config and fills
// #disqus_thread with the thread of that page; it has no comments and talks to no server.
(function () {
    var config = { page: {} };
    window.disqus_config.call(config);
    var thread = document.getElementById('disqus_thread');
    var heading = document.createElement('h3');
    heading.textContent = 'Comments: ' + config.page.identifier;
    var link = document.createElement('a');
    link.href = config.page.url;
    link.textContent = config.page.url;
    thread.replaceChildren(heading, link);
})();
